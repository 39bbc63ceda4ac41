/*
 * Asset that pairs one regular-expression pattern with the data channels it applies to, both
 * read-only, the channels defaulting to an empty array.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "FMC Regex", menuName = "FMC/Regex/FMC Regex")]
public class FMCRegularExpression : ScriptableObject
{
    [SerializeField] private FMCLRButton.FmcFunc[] _channels = new FMCLRButton.FmcFunc[0];
    [SerializeField] private string _regularExpression = @"[A-Z]{4}/[A-Z]{4}";


    // -----------------------------------------
    public FMCLRButton.FmcFunc[] GetDataChannels() { return _channels; }
    public string GetRegularExpression() { return _regularExpression; }
}

/*
 * One saved FMC value for one data channel, with the value to restore on reset and an editor-only
 * description.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "FMCDataElement", menuName = "FMC/Saving/FMCDataElement")]
public class FMCDataElement : ScriptableObject
{
    public FMCLRButton.FmcFunc _FMCDataChannel = FMCLRButton.FmcFunc.None;

    public string dataValue = "";

    /// <summary>
    /// ResetFMCData copies this into dataValue.
    /// </summary>
    public string resetValue = "";

    [TextArea(32, 32)]
    [SerializeField]
    private string description = "";

    public string GetFMCDataElementDescription()
    {
        return description;
    }
}

/*
 * Maps FMC data channels to regular expressions loaded from Resources assets and tests keypad
 * input against them. A channel lookup returns the pattern of the first loaded asset that lists
 * that channel, and CheckValidRead fails when no pattern exists. Pressing F12 reloads the assets
 * at runtime. The file also holds a static table pairing fixed patterns with input data types, and
 * two small data holders.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

// This script is the form of all output that is allowed.

public class FMCRegex : MonoBehaviour
{
    public static FMCRegex instance;
    /// <summary>
    /// Replaced by the Resources load in Awake and again on each F12 press.
    /// </summary>
    [SerializeField] FMCRegularExpression[] DataChannelRegex = new FMCRegularExpression[0];

    public static string _airportRegex = "[A-Z]{4}";
    public static string _digitRegex = "[0-9]{1,5}";
    public static string freqRegex = "[0-9]{3}\\.[0-9]{3}";
    /// <summary>
    /// Requires at least two digits: "7" fails because the group needs one more digit, while "12"
    /// matches as "1" then "2", and "-3.75" matches in full.
    /// </summary>
    public static string floatRegex = "-?[0-9]{1,3}(\\.?[0-9]{1,2})";
    public static string rwyRegex = "RWY[0-9]{2}[LR]";
    public static string navAidRegex = "[A-Z]{3}";

    /// <summary>
    /// These patterns are unanchored, so entries overlap: any four-letter run that matches Airport
    /// also contains a three-letter NavAid match.
    /// </summary>
    public static FMCRegexToTypeTable[] GetSeparationExpressionsTable = new FMCRegexToTypeTable[]
    {
        new FMCRegexToTypeTable(_airportRegex, FMCInputProcessor.FMCDataType.Airport),
        new FMCRegexToTypeTable(_digitRegex, FMCInputProcessor.FMCDataType.Digits),
        new FMCRegexToTypeTable(freqRegex, FMCInputProcessor.FMCDataType.Frequency),
        new FMCRegexToTypeTable(floatRegex, FMCInputProcessor.FMCDataType.Float),
        new FMCRegexToTypeTable(rwyRegex, FMCInputProcessor.FMCDataType.Runway),
        new FMCRegexToTypeTable(navAidRegex, FMCInputProcessor.FMCDataType.NavAid)
    };

    /// <summary>
    /// Searches the assets in load order and returns the first whose channel list contains _ch,
    /// logging the keypad text with that pattern. It gives null when no asset lists the channel.
    /// </summary>
    public string GetChannelRegex(FMCLRButton.FmcFunc _ch)
    {
        foreach (var regEx in DataChannelRegex)
        {
            var channels = regEx.GetDataChannels();
            foreach (var chl in channels)
            {
                if (_ch == chl)
                {
                    Debug.Log($"{System.DateTime.Now.ToString()} input testing: {FMCScreenRenderer.Instance.GetKeypadText()} against {regEx.GetRegularExpression()} in channel {chl.ToString()}");
                    return regEx.GetRegularExpression();
                }
            }
        }
        return null;
    }
    public bool CheckValidRead(string test, FMCLRButton.FmcFunc _channel)
    {
        var regEx = GetChannelRegex(_channel);
        // Match is not anchored, so a pattern without ^ and $ passes any input that contains a
        // match. A channel with no pattern fails the read.
        return regEx != null && Regex.Match(test, regEx).Success;
    }
    private void Awake()
    {
        DataChannelRegex = Resources.LoadAll<FMCRegularExpression>("Self Load/FMC Regular Expressions/Regular Expressions/");
        instance = this;
    }

    /// <summary>
    /// Lets the regular-expression assets be edited and reloaded without restarting.
    /// </summary>
    private void Update()
    {
        // Reload Expressions Table
        if (Input.GetKeyDown(KeyCode.F12))
        {
            DataChannelRegex = Resources.LoadAll<FMCRegularExpression>("Self Load/FMC Regular Expressions/Regular Expressions/");
        }
    }
}

/// <summary>
/// Stamps Time.time at construction and copies the list into an array, so later changes to the list
/// do not show here.
/// </summary>
public sealed class FMCDataTranslation
{
    private float _time = 0f;
    public FMCExtractionFragment[] _translatedFragments = null;

    public FMCDataTranslation(List<FMCExtractionFragment> _list)
    {
        _time = Time.time;
        _translatedFragments = _list.ToArray();
    }
}

/// <summary>
/// Immutable pair of a pattern string and the data type it identifies.
/// </summary>
public sealed class FMCRegexToTypeTable
{
    public readonly string regex;
    public readonly FMCInputProcessor.FMCDataType dataType;

    public FMCRegexToTypeTable(string reg, FMCInputProcessor.FMCDataType _type)
    {
        regex = reg;
        dataType = _type;
    }
}

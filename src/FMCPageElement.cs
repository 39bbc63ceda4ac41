/*
 * Defines an asset describing one element of an FMC page. The element has a side slot, a data
 * channel, an optional subpage and display settings (brackets, font override, title, placeholder
 * text, three color names, description). All per-element values are set in the inspector and
 * exposed only through getters. The static cache loads every asset of this type from a Resources
 * path into the shared array and hands the same array back through its out parameter.
 */
using TMPro;
using UnityEngine;

[CreateAssetMenu(fileName = "FMCPageElement", menuName = "FMC/Pages/FMCPageElement")]
public class FMCPageElement : ScriptableObject
{
    [SerializeField] private FMCPage ownerPage = null;


    [SerializeField] private FMCLRButton.FMCLRSide _LR_ID;
    [SerializeField] private FMCLRButton.FmcFunc _Channel = FMCLRButton.FmcFunc.None;
    [SerializeField] private FMCPage _Subpage = null;

    [SerializeField] private bool bracketed = false;
    [SerializeField] private TMP_FontAsset TMPFontOverride = null;
    [SerializeField] private string _Title = "<LR_TITLE>";
    [SerializeField] private string emptyString = "---.--";
    [SerializeField] private string _Color = "white";
    [SerializeField] private string _subColor = "yellow";
    [SerializeField] private string _errorColor = "grey";

    [TextArea(16, 16)]
    [SerializeField] private string _descriptionText = "Type a description for this FMC Page Element...";
    /// <summary>
    /// Starts as an empty array, so code that reads it before the cache is filled sees zero
    /// elements rather than null.
    /// </summary>
    public static FMCPageElement[] elements = new FMCPageElement[0];

    // ---------------------------------------------------
    public static void CacheAllFMCPagesElements(out FMCPageElement[] _o_cache)
    {
        // Resources.LoadAll returns an empty array when the path holds no matching assets, so both
        // outputs are then empty.
        FMCPageElement[] allPageElements = Resources.LoadAll<FMCPageElement>(@"Self Load/FMC ScriptableObjects/FMC Page Properties/");
        elements = allPageElements;
        _o_cache = allPageElements;
        Debug.Log($"Cached {allPageElements.Length} FMC page elements in total.");
    }

    public FMCPage GetOwnerPage() { return ownerPage; }


    public FMCLRButton.FMCLRSide GetLRID() { return _LR_ID; }
    public FMCLRButton.FmcFunc GetChannel() { return _Channel; }
    public FMCPage GetSubpage() { return _Subpage; }
    /// <summary>
    /// An element counts as nested exactly when a subpage asset is assigned.
    /// </summary>
    public bool GetNested() { return GetSubpage() != null; }

    public bool Bracketed() { return bracketed; }
    /// <summary>
    /// Reports only whether an override font is assigned; nothing here returns the font itself.
    /// </summary>
    public bool OverrideDefaultFMCFont() { return TMPFontOverride != null; }





    public string GetTitle() { return _Title; }
    public string GetEmptyString() { return emptyString; }
    public string GetColor() { return _Color; }
    public string GetSubColor() { return _subColor; }
    public string GetErrorColor() { return _errorColor; }
    public string GetDescription() { return _descriptionText; }
}

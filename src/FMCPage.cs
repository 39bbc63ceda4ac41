/*
 * ScriptableObject asset that describes one FMC screen page: its title text and colors, fonts,
 * background, and the page elements bound to its left and right line-select buttons. At startup
 * the page manager loads every page asset through CacheInstances. It then hands each page the full
 * element array, and SetPageElements keeps only the elements owned by that page, split by the
 * first letter of their side's enum name. Each lookup by side (title, colors, channel, subpage)
 * first picks the L or R array and then scans it for an element whose side matches exactly. The
 * subPage links form a chain that PopulateNumberOfAvailablePages walks to count pages for the
 * renderer.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;


[CreateAssetMenu(fileName = "FMCPage", menuName = "FMC/Pages/FMCPage")]
public class FMCPage : ScriptableObject
{
    [SerializeField] private FMCSuite suite;
    [SerializeField] private FMCPageCategory pageCategory;
    /// <summary>
    /// Next link in the page chain walked by PopulateNumberOfAvailablePages; the walk stops at null
    /// or when the chain returns to the starting page.
    /// </summary>
    [SerializeField] private FMCPage subPage;
    [SerializeField] private FMCPage prevPage;

    [SerializeField] private TMP_FontAsset _titleFont;

    [Header("Auto-filled:")]
    [SerializeField] private FMCPageElement[] _pageElements_L;
    [Header("Auto-filled:")]
    [SerializeField] private FMCPageElement[] _pageElements_R;

    // Resource Links:
    [TextArea(32, 32)]
    [SerializeField] private string resourceLinks;

    [Header("Booleans")]
    [SerializeField]
    public bool ResetsPageCount = false;
    /// <summary>
    /// Chooses between the two branches of GetSubText.
    /// </summary>
    [SerializeField] private bool bracketedTitle = false;

    [SerializeField]
    private TMP_FontAsset keypadFont = null;

    [SerializeField] private string pageTitle = "Page ##";
    [Header("Type opening & closing brackets.")]
    [SerializeField] private string bracketsForm = "[]";

    [Header("")]
    [SerializeField] private string titleSubtext = "";

    [SerializeField] private string _titleMainColor = "white";
    [SerializeField] private string _titleSubColor = "orange";
    /// <summary>
    /// Joined to pageTitle and the subtext with single spaces in GetPageTitle.
    /// </summary>
    private string titlePrefix = "";

    [SerializeField] private float fontSize = 24;

    [SerializeField] private Color BGColor = Color.black;
    [SerializeField] private Sprite FMCPageSprite = null;
    [SerializeField] private Color BGSpriteColor = Color.grey;

    /// <summary>
    /// Static, so it outlives scene loads; CacheInstances appends without clearing, so a second
    /// call lists each page twice.
    /// </summary>
    public static List<FMCPage> Instances = new List<FMCPage>();

    public enum FMCPageCategory
    {
        UNDEFINED,

        DIR,

        PROG,

        PERF,

        INIT,

        DATA,

        BLANK0,

        F_PLN,

        RAD_NAV,

        FUEL_PRED,

        SEC_F_PLN,

        ATC_COMM,

        MCDU_MENU,

        BLANK1,

        BLANK2,
    }
    /// <summary>
    /// Loads every FMCPage asset under the Resources folder, appends them to Instances and returns
    /// the same array through cache; the manager then passes that array through SetPageElements.
    /// </summary>
    public static void CacheInstances(out FMCPage[] cache)
    {
        var resources = Resources.LoadAll<FMCPage>("Self Load/FMC ScriptableObjects/FMC Suites/");

        foreach (var resource in resources)
        {
            Instances.Add(resource);
        }
        cache = resources;

        Debug.Log($"Cached {resources.Length} FMC pages.");
    }

    public FMCPageCategory GetFMCPageCategory()
    {
        return pageCategory;
    }

    /// <summary>
    /// Adds one to the renderer's page count per link followed, recursing down subPage. Example:
    /// A→B→C→A called on A with the count at 1: A adds one for B (2), B adds one for C (3), and C
    /// stops because its subPage is root, leaving 3. Only a chain that ends in null or returns to
    /// root stops.
    /// </summary>
    public void PopulateNumberOfAvailablePages(FMCPage root)
    {
        if (subPage != null && subPage != root)
        {
            FMCScreenRenderer.Instance.maxNumberOfPagesInPage++;
            subPage.PopulateNumberOfAvailablePages(root);
        }
    }
    public FMCPage GetSubPage()
    {
        return subPage;
    }
    public FMCPage GetPrevPage()
    {
        return prevPage;
    }

    public TMP_FontAsset GetKeypadFont()
    {
        return this.keypadFont;
    }

    public bool KeypadFontOverride()
    {
        return this.keypadFont != null;
    }

    /// <summary>
    /// Example: an empty prefix, pageTitle "INIT" and unbracketed subtext "A" give " INIT A".
    /// </summary>
    public string GetPageTitle()
    {
        return titlePrefix + " " + pageTitle + " " + GetSubText();
    }

    // 25-10-22. if no title font override exists for CURRENT page, use default font from manager.
    public TMP_FontAsset GetTitleFont()
    {
        if (_titleFont == null)
        {
            // Depends on FMCPageManager.instance having been set in the manager's Awake.
            return FMCPageManager.instance.GetDefaultFont();
        }
        return this._titleFont;
    }
    public void SetTitleSubtext(string x)
    {
        this.titleSubtext = x;
    }

    // 13-03-23
    public string GetSubText()
    {
        // Example: bracketsForm "[]", subtext "2" and sub color "Orange" give
        // [<color="orange">2</color>]; the color is lower-cased, and the brackets stay uncolored.
        string b = bracketsForm;

        if (bracketedTitle)
        {
            b = b.Insert(1, "<color=\"" + GetTitleSubColor().ToLower() + "\">" + titleSubtext + "</color>");
            return b;
        }
        else
        {
            // don't bracket the string
            return titleSubtext;
        }
    }


    // 25-10-22. Title colors..!!
    public string GetTitleMainColor()
    {
        return this._titleMainColor;
    }
    public string GetTitleSubColor()
    {
        return this._titleSubColor;
    }

    // 17-10-22 adding font size
    public float GetFontSize()
    {
        return this.fontSize;
    }

    public Color GetFMCPageColor()
    {
        return this.BGColor;
    }

    // 17-10-22 BG Sprite for some auxiliary FMC pages
    public Sprite GetFMCPageSprite()
    {
        return this.FMCPageSprite;
    }

    public Color GetFMCPageSpriteColor()
    {
        return this.BGSpriteColor;
    }


    /// <summary>
    /// Receives every element in the game: elements owned by other pages are skipped, and any whose
    /// side name starts with neither L nor R is dropped. Both arrays are rebuilt from scratch, so
    /// the last call wins.
    /// </summary>
    public void SetPageElements(FMCPageElement[] val)
    {
        var left = new List<FMCPageElement>();
        var right = new List<FMCPageElement>();

        foreach (var pageElement in val)
        {
            if (pageElement.GetOwnerPage() != this)
            {
                continue;
            }
            
            if (GetLRSideLetter(pageElement.GetLRID()) == 'L')
            {
                left.Add(pageElement);
                Debug.Log($"Assigned {pageElement.GetTitle()} (L) to {this.GetPageTitle()}.");
            }
            else if (GetLRSideLetter(pageElement.GetLRID()) == 'R')
            {
                right.Add(pageElement);
                Debug.Log($"Assigned {pageElement.GetTitle()} (R) to {this.GetPageTitle()}.");
            }
        }

        this._pageElements_L = left.ToArray();
        this._pageElements_R = right.ToArray();
        Debug.Log($"Page {GetPageTitle()} has been assigned {_pageElements_L.Length + _pageElements_R.Length} elements.");
    }

    /// <summary>
    /// Returns the whole array for that side letter rather than a single element; it gives null
    /// when the side name starts with neither letter.
    /// </summary>
    public FMCPageElement[] GetTitlesLR(FMCLRButton.FMCLRSide LRID)
    {
        switch (GetLRSideLetter(LRID))
        {
            case 'L': return _pageElements_L;
            case 'R': return _pageElements_R;
        }
        return null;
    }
    /// <summary>
    /// Returns the first element on that side whose side value equals LRID exactly, so array order
    /// decides between duplicates; it returns null when none match.
    /// </summary>
    public FMCPageElement GetTitleLR(FMCLRButton.FMCLRSide LRID)
    {
        var titles = GetTitlesLR(LRID);
        foreach (var title in titles)
        {
            if (title.GetLRID() == LRID) return title;
        }

        return null;
    }

    /// <summary>
    /// Gives one color per element on the chosen side, in array order, without filtering by the
    /// exact side value.
    /// </summary>
    public string[] GetColors(FMCLRButton.FMCLRSide LRID)
    {
        var titles = GetTitlesLR(LRID);
        var ret = new List<string>();
        foreach (var title in titles)
        {
            ret.Add(title.GetColor());
        }

        return ret.ToArray();
    }

    /// <summary>
    /// Uses the same search as GetTitleLR. A null result reaches the reader unchanged through the
    /// manager's SetColorMain call.
    /// </summary>
    public string GetMainColorOfLR(FMCLRButton.FMCLRSide LRID)
    {
        var titles = GetTitlesLR(LRID);
        foreach (var title in titles)
        {
            if (title.GetLRID() == LRID)
            {
                return title.GetColor();
            }
        }
        return null;
    }

    /// <summary>
    /// Uses the same search as GetTitleLR and gives null when no element matches.
    /// </summary>
    public string GetSubColorOfLR(FMCLRButton.FMCLRSide LRID)
    {
        var titles = GetTitlesLR(LRID);
        foreach (var title in titles)
        {
            if (title.GetLRID() == LRID)
            {
                return title.GetSubColor();
            }
        }
        return null;
    }

    //16-05-2021
    public FMCLRButton.FmcFunc[] GetFMCDataChannels(FMCLRButton.FMCLRSide LRID)
    {
        // Like GetColors, returns one channel per element on that side letter, in array order.
        var titles = GetTitlesLR(LRID);
        var ret = new List<FMCLRButton.FmcFunc>();
        foreach (var title in titles)
        {
            ret.Add(title.GetChannel());
        }

        return ret.ToArray();
    }
    /// <summary>
    /// Falls back to FmcFunc.None when no element on the side matches, and
    /// FMCScreenUIElement.NoChannelAssigned tests for exactly that value.
    /// </summary>
    public FMCLRButton.FmcFunc GetFMCDataChannel(FMCLRButton.FMCLRSide LRID)
    {
        var titles = GetTitlesLR(LRID);
        foreach (var title in titles)
        {
            if (title.GetLRID() == LRID)
            {
                return title.GetChannel();
            }

        }
        return FMCLRButton.FmcFunc.None;
    }

    // 01-APR added. adding GetPages.
    public FMCPage[] GetPages(FMCLRButton.FMCLRSide LRID)
    {
        // Collects one subpage per element on that side letter, in array order.
        var titles = GetTitlesLR(LRID);
        var pages = new List<FMCPage>();
        foreach (var title in titles)
        {
            pages.Add(title.GetSubpage());
        }

        return pages.ToArray();
    }

    /// <summary>
    /// Takes the first character of the enum member's name, upper-cased, so any name starting with
    /// l or L yields 'L'.
    /// </summary>
    private char GetLRSideLetter(FMCLRButton.FMCLRSide LRID)
    {
        return LRID.ToString().ToUpper()[0];
    }

}

/*
 * MonoBehaviour singleton that wires pages together at startup and applies a page to the screen.
 * Awake caches all page elements and pages and assigns the elements to each page, using
 * FMCScreenRenderer.Instance, so the renderer's Awake must already have run. _LoadFMCPage sets the
 * keypad font and wallpaper, can recount subpages, then refreshes every reader and loads recent
 * page info. A page-changed flag is set and cleared by callers through three small methods.
 */
using TMPro;
using UnityEngine;

public class FMCPageManager : MonoBehaviour
{
    public static FMCPageManager instance;

    /// <summary>
    /// Overwritten in Awake by GetComponent, so an FMCController is expected on the same
    /// GameObject.
    /// </summary>
    [SerializeField] FMCController controller;

    // Default keypad font.
    [SerializeField] private TMP_FontAsset defaultFMCFont;
    public void FlagPageHasChanged()
    {
        pageChangesMade = true;
    }

    public void ResetFlagPageHasChanged()
    {
        pageChangesMade = false;
    }

    public bool GetPageChangedStatus()
    {
        return this.pageChangesMade;
    }

    public TMP_FontAsset GetDefaultFont()
    {
        return defaultFMCFont;
    }

    private void Awake()
    {
        instance = this;
        controller = GetComponent<FMCController>();

        // Placeholder message that stays on the keypad until ClearKeypad runs at the end of Awake.
        FMCScreenRenderer.Instance.SetKeypad("Caching pages/elements...".ToUpper());

        // assign page elements to appropriate pages.
        FMCPageElement.CacheAllFMCPagesElements(out var pageElements);
        FMCPage.CacheInstances(out var cachedPages);
        foreach (var page in cachedPages)
        {
            page.SetPageElements(pageElements);
        }

        FMCScreenRenderer.Instance.ClearKeypad();
    }

    public bool loadSavedOnPageReady = true;

    bool pageChangesMade = false;


    public bool resetFMCOnStart = true;

    /// <summary>
    /// Start runs after every Awake, so by now pages have their elements and the renderer has its
    /// readers.
    /// </summary>
    void Start()
    {
        ResetFMC(resetFMCOnStart);
    }

    [System.Obsolete("NEEDS REVIEW TO MAKE SURE IT WORKS WITH RECENT UPDATES.")]
    private void ResetFMC(bool resetFMCOnStart)
    {
        if (!resetFMCOnStart) return;

        // Resets the count to a single page without walking any subPage chain.
        FMCScreenRenderer.Instance.maxNumberOfPagesInPage = 1;

        var UIReaderLR = FMCScreenRenderer.Instance.GetButtonUIReaders();
        
        FMCPage cp = FMCController.Instance.GetCurrentPage();

        foreach (var Reader in UIReaderLR)
        {
            Reader.SetReaderFromPage();

            // Restyles every reader from the controller's current page on each pass of this loop.
            SetReadersTextSettingsFromPage(cp);

            // Nested readers get a blank sub line, while the rest are refilled from the page.
            if (Reader.GetIsNested())
            {
                Reader.SetEmptySubText();
            }
            else
            {
                Reader.SetReaderFromPage();
            }
        }
    }

    /// <summary>
    /// For every reader, sets its GameObject name to the channel name, its font size from the page,
    /// and the manager's default font rather than the page's keypad font. Colors come from the page
    /// element on the reader's side and are null when no element there matches.
    /// </summary>
    protected virtual void SetReadersTextSettingsFromPage(FMCPage _FMCpage)
    {   
        var UIreaders = FMCScreenRenderer.Instance.GetButtonUIReaders();
        foreach (FMCScreenUIElement reader in UIreaders)
        {
            FMCLRButton.FmcFunc ch = reader.GetUIReaderDataChannel();
            reader.name = ch.ToString();
            reader.SetReaderFontSize(_FMCpage.GetFontSize());
            reader.SetReaderFont(instance.GetDefaultFont());
            reader.SetColorMain(_FMCpage.GetMainColorOfLR(reader.ButtonLRSide));
            reader.SetSubColorSub(_FMCpage.GetSubColorOfLR(reader.ButtonLRSide));
            reader.name = ch.ToString();
        }
    }

    /// <summary>
    /// The readers' SetReaderFromPage reads FMCController.Instance.GetCurrentPage(), not the
    /// _FMCpage argument, so their titles follow whichever page the controller reports.
    /// </summary>
    public virtual void _LoadFMCPage(FMCScreenRenderer _FMCRenderer, FMCPage _FMCpage)
    {
        // Uses the page's keypad font when it has one, otherwise the manager's default.
        _FMCRenderer.SetKeypadFont(_FMCpage.KeypadFontOverride() ? _FMCpage.GetKeypadFont() : defaultFMCFont);
        FMCScreenUIElement[] UIreaders = _FMCRenderer.GetButtonUIReaders();
        _FMCRenderer.SetFMCWallpaperSprite(_FMCpage.GetFMCPageSprite());

        // Order matters: setting the count to 1 first makes SetPageNumber(1) draw "1/1", then the
        // chain walk raises the count. For a three-page chain, ResetPageNumber below redraws the
        // counter as "1/3".
        if (_FMCpage.ResetsPageCount)
        {
            _FMCRenderer.maxNumberOfPagesInPage = 1;
            FMCScreenRenderer.SetPageNumber(1);
            _FMCpage.PopulateNumberOfAvailablePages(_FMCpage);
        }

        foreach (FMCScreenUIElement reader in UIreaders)
        {
            reader.SetReaderFromPage();
            SetReadersTextSettingsFromPage(_FMCpage);

            if (reader.GetIsNested()) // Nested:
            {
                reader.SetEmptySubText();
            }
            else // Normal
            {
                reader.SetReaderFromPage();
            }

        }

        if (_FMCpage.ResetsPageCount == true)
        {
            FMCScreenRenderer.ResetPageNumber();
        }

        UnityEngine.Debug.Log($"This page has {_FMCRenderer.maxNumberOfPagesInPage} total pages.");

        //Finally
        FMCDataLoader.LoadRecentPageInfo();
        
    }
        
}

/*
 * Singleton MonoBehaviour that owns the screen widgets: the title, the page counter, the keypad
 * line, the wallpaper image and a canvas group used as brightness. It also holds a static array of
 * the reader elements found among its children in Awake. Static lookups find a reader by side or
 * by data channel. The page-number functions clamp into 1..maxNumberOfPagesInPage and redraw the
 * counter. Error helpers write an upper-cased message and switch the clear button to deleting the
 * whole entry.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;


public class FMCScreenRenderer : MonoBehaviour
{
    public static FMCScreenRenderer Instance;

    [SerializeField] private string FMCEmptyLRString = "---.-/----";
    [SerializeField] private char FMCNestedChar = '>';

    [SerializeField] private TextMeshProUGUI pageTitleText;
    [SerializeField] private TextMeshProUGUI _pageCounterText;



    /// <summary>
    /// Current page shown on the counter; it is changed through SetPageNumber so it stays clamped.
    /// </summary>
    public int _pageNumber = 1;

    // If in a page with no pages, maxNumber = 1
    public int maxNumberOfPagesInPage = 1;
        
    [SerializeField] private CanvasGroup _canvasGroup;
    [SerializeField] private TextMeshProUGUI keypadText;
    [SerializeField] private Image _FMCPageWallpaperImage;

    /// <summary>
    /// Static, so Unity does not serialize it; Awake fills it, and the static lookups read it.
    /// </summary>
    [SerializeField] private static FMCScreenUIElement[] buttonUIReaders = new FMCScreenUIElement[0];

    public string GetFMCEmptyLRString()
    {
        return FMCEmptyLRString;
    }

    public char GetFMCNestedChar()
    {
        return FMCNestedChar;
    }

    /// <summary>
    /// Skips null entries and returns the first reader whose side matches.
    /// </summary>
    public static FMCScreenUIElement GetUIReader(FMCLRButton.FMCLRSide LRID)
    {
        foreach (FMCScreenUIElement child in buttonUIReaders)
        {
            if (child != null)
            {
                if (child.ButtonLRSide != LRID) continue;
                return child;
            }
        }
        return null;
    }

    /// <summary>
    /// Each reader's channel is worked out from the current page for that reader's side, so the
    /// result changes when the page changes.
    /// </summary>
    public static FMCScreenUIElement GetUIReader(FMCLRButton.FmcFunc _chnl)
    {
        Debug.Log($"Looking for a reader with channel: " + _chnl.ToString() + "...");
        // Check if there are any elements to iterate through
        if (buttonUIReaders.Length > 0)
        {
            foreach (FMCScreenUIElement child in buttonUIReaders)
            {
                if (child.GetUIReaderDataChannel() != _chnl) continue;

                return child;

            }
        }
        return null;
    }

    /// <summary>
    /// Delegates to the controller's current page, which gives FmcFunc.None when nothing on that
    /// side matches.
    /// </summary>
    public FMCLRButton.FmcFunc GetUIReaderDataChannel(FMCLRButton.FMCLRSide LRID)
    {
        return FMCController.Instance.GetCurrentPage().GetFMCDataChannel(LRID);
    }

    public string GetUIReaderRegularExpression(FMCScreenUIElement _reader)
    {
        return FMCRegex.instance.GetChannelRegex(GetUIReaderDataChannel(_reader.ButtonLRSide));
    }

    public FMCScreenUIElement[] GetButtonUIReaders()
    {
        return buttonUIReaders;
    }

    public TextMeshProUGUI GetPageTitleText()
    {
        return pageTitleText;
    }

    public TextMeshProUGUI GetPageCounterText()
    {
        return _pageCounterText;
    }

    // I use this so that i can add distortions or anything to the whole screen when something happens :)
    public CanvasGroup GetCanvasGroup()
    {
        return _canvasGroup;
    }

    /// <summary>
    /// Example: with a maximum of 3, p = 5 clamps to 3 and the counter reads "3/3". It needs
    /// Instance to be set.
    /// </summary>
    public static void SetPageNumber(int p)
    {
        p = Mathf.Clamp(p, 1, Instance.maxNumberOfPagesInPage);
        Instance._pageNumber = p;
        Instance._pageCounterText.text = $"{Instance._pageNumber.ToString()}/{Instance.maxNumberOfPagesInPage}";
    }

    /// <summary>
    /// Does not wrap: at the last page, clamping keeps it there.
    /// </summary>
    public static void IncrementPageNumber()
    {
        SetPageNumber(Instance._pageNumber + 1);
    }

    /// <summary>
    /// Wraps backwards: with a maximum of 3, going back from page 1 shows page 3.
    /// </summary>
    public static void DecrementPageNumber()
    {
        if (Instance._pageNumber == 1)
        {
            SetPageNumber(Instance.maxNumberOfPagesInPage);
        }
        else
            SetPageNumber(Instance._pageNumber - 1);

    }

    public static void ResetPageNumber()
    {
        SetPageNumber(1);
    }


    public string GetKeypadText()
    {
        return keypadText.text;
    }

    /// <summary>
    /// After appending, if the whole keypad text equals one of a few fixed strings, it is replaced
    /// by a fixed message, and one of those messages chains on to another when "YES" is typed after
    /// it.
    /// </summary>
    public void AppendKeypad(string x)
    {
        keypadText.text += x;

        if (keypadText.text == "1234567890")
        {
            keypadText.text = "Subscribe to Jordan Weller!";
        }

        else if (keypadText.text == "0987654321")
        {
            keypadText.text = "C@n y0u f1nd the 0th3r $3cr3t$..?";
        }

        else if (keypadText.text == "C@n y0u f1nd the 0th3r $3cr3t$..?YES")
        {
            keypadText.text = "CH@113NG3 @CC3PT3D!..";
        }
    }

    public void ClearKeypad()
    {
        keypadText.text = "";
        // Returns the clear button to its normal mode, which the error helpers below switch to
        // Entire.
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Default;
    }

    public void SetKeypad(string x)
    {
        keypadText.text = x;
    }

    public void SetKeypadFont(TMP_FontAsset font)
    {
        keypadText.font = font;
    }

    public void ThrowFMCError(string er)
    {
        SetKeypad(er.ToUpper());
		FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }
    
    public void DisplayFormatErrorMessage()
    {
        Instance.SetKeypad(FMCInputManager.GetIncorrectInputMessage().ToUpper());
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }
    public void DisplayNotInDatabaseError()
    {
        Instance.SetKeypad(FMCInputManager.GetNotInDatabaseMessage().ToUpper());
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }

    public Sprite GetFMCPageWallpaperSprite()
    {
        return _FMCPageWallpaperImage.sprite;
    }
    /// <summary>
    /// Sets the image alpha to 1 with a sprite and 0 without one, so pages with no sprite show no
    /// image.
    /// </summary>
    public void SetFMCWallpaperSprite(Sprite s)
    {
        _FMCPageWallpaperImage.sprite = s;
        var c = _FMCPageWallpaperImage.color;
        c.a = s != null ? 1 : 0;
        _FMCPageWallpaperImage.color = c;

    }

    public void SetScreenBrightness01(float brt)
    {
        this._canvasGroup.alpha = brt;
    }

    public void AddScreenBrightness01(float brt)
    {
        // Clamped to 0..1, whereas SetScreenBrightness01 stores the value as given.
        this._canvasGroup.alpha = Mathf.Clamp01(this._canvasGroup.alpha + brt);
    }
    private void Awake()
    {
        Instance = this;
        // GetComponentsInChildren without arguments finds only active children, so readers
        // inactive at this point are left out.
        buttonUIReaders = GetComponentsInChildren<FMCScreenUIElement>();
        keypadText.text = "";
    }

    void Start()
    {
        // The screen starts fully transparent, and brightness must be raised for anything to be
        // seen.
        SetScreenBrightness01(0f);
    }
}

/*
 * One text line on the FMC screen, bound to a single line-select side. It shows a colored main
 * text and an optional colored sub line, takes its title from the current page's element on the
 * same side, and gets its data channel through the renderer. Saved values come from the database
 * selected in FMCDataRelay. A nested reader, whose main text starts with '<' or ends with '>',
 * gets a blank sub line; the others get the saved reset value or the renderer's empty placeholder.
 * Each sub-text change first pushes the old sub text onto subInputHistory.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class FMCScreenUIElement : MonoBehaviour
{
    public FMCLRButton.FMCLRSide ButtonLRSide;

    // Database and pages will usually give us the channel, except for some cases like [DATA2?] index page(s) or something.
    FMCLRButton.FmcFunc _channel;

    [SerializeField] TextMeshProUGUI FMCReaderText;

    [SerializeField] string mainText = "";
    [SerializeField] string mainColorString = "white";

    [SerializeField] string subText = "";
    [SerializeField] string subColorString = "yellow";

    // For keeping track..
    public List<string> subInputHistory = new List<string>() { "", "" };

    public FMCLRButton.FmcFunc GetUIReaderDataChannel()
    {
        _channel = FMCScreenRenderer.Instance.GetUIReaderDataChannel(ButtonLRSide);
        return _channel;
    }

    /// <summary>
    /// Refreshes _channel, but the button is matched by side alone; it returns null when no button
    /// has this side.
    /// </summary>
    public FMCLRButton GetCorrespondingFMCLRButton()
    {
        _channel = FMCScreenRenderer.Instance.GetUIReaderDataChannel(ButtonLRSide);
        foreach (var FMC_LR_Button in FMCLRButton.FMC_LR_Buttons)
        {
            if (FMC_LR_Button.GetFMCLRID() == ButtonLRSide)
            {
                return FMC_LR_Button;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns the first database element with this reader's current channel, or null.
    /// </summary>
    public FMCDataElement GetCorrespondingFMCSaveElement()
    {
        FMCDataDB dataBase = FMCDataRelay.instance.GetSelectedFMCDatabase();
        FMCLRButton.FmcFunc _ch = GetUIReaderDataChannel();
        foreach (var savedValue in dataBase.GetFMCDataElements())
        {
            if (savedValue._FMCDataChannel == _ch)
            {
                return savedValue;
            }
        }
        return null;
    }

    //      COLOR SETTINGS          //

    public void SetColorMain(string color_s)
    {
        mainColorString = color_s;
    }
    public string GetColorMain()
    {
        return mainColorString;
    }


    public void SetMainText(string x)
    {
        SetReaderText(x, subText);
    }

    // 01-APR
    public string GetReaderText()
    {
        return FMCReaderText.text;
    }



    public string GetMainText()
    {
        return this.mainText;
    }

    public string GetSubText()
    {
        return this.subText;
    }

    /// <summary>
    /// An empty main text clears main and sub and ignores s. Example: main "FROM/TO", sub "KLAX",
    /// colors white and yellow give "&lt;color=white&gt;FROM/TO&lt;/color&gt; \n
    /// &lt;color=yellow&gt;KLAX&lt;/color&gt;". The GameObject is also renamed to the texts.
    /// </summary>
    public void SetReaderText(string m, string s = "")
    {
        if (m == "")
        {
            mainText = "";
            subText = "";
            FMCReaderText.text = "";
        }

        else
        {
            FMCReaderText.richText = true;

            mainText = m;
            subText = s;

            string colorOfFirst = "<color=" + mainColorString + ">" + this.mainText + "</color>";
            if (s != "") colorOfFirst += " "; // prevent extra SP space at end of main text..
            string colorOfSecond = "<color=" + subColorString + ">" + this.subText + "</color>";

            FMCReaderText.text = colorOfFirst + (s != "" ? "\n " + colorOfSecond : "");

            name = mainText + " " + subText;
        }
    }



    //      FONT SETTINGS           //

    public void SetReaderFontSize(float s)
    {
        this.FMCReaderText.fontSize = s;
    }

    public void SetReaderFont(TMP_FontAsset font)
    {
        FMCReaderText.font = font;
    }

    /// <summary>
    /// With no element on this side, SetMainText("") clears everything, and SetSubText("") then
    /// adds one empty entry to the history.
    /// </summary>
    public void SetReaderFromPage()
    {
        var page = FMCController.Instance.GetCurrentPage();
        var pageElement = page.GetTitleLR(this.ButtonLRSide);
        if (pageElement != null)
            SetReaderText(pageElement.GetTitle(), pageElement.GetEmptyString());
        else
        {
            SetMainText("");
            SetSubText("");
        }
    }

    public void SetSubColorSub(string color_s)
    {
        subColorString = color_s;
    }
    public string GetColorSub()
    {
        return subColorString;
    }

    // 09-05-21
    public void SetSubText(string x)
    {
        subInputHistory.Add(GetSubText()); // Needs to push the old sub text FIRST to retain it..
        SetReaderText(mainText, x);
    }

    public void SetSubTextAndClear(string x)
    {
        // The keypad is cleared only after the new sub text is shown.
        SetSubText(x);
        FMCScreenRenderer.Instance.ClearKeypad();
    }

    /// <summary>
    /// A non-nested reader shows its saved reset value when the database has an element for its
    /// channel, and the renderer's placeholder otherwise.
    /// </summary>
    public void SetEmptySubText()
    {
        if (GetIsNested())
        {
            SetSubText("");
        }
        else
        {
            var saveElement = GetCorrespondingFMCSaveElement();
            if (saveElement != null)
            {
                SetSubText(saveElement.resetValue);
            }
            else
                SetSubText(FMCScreenRenderer.Instance.GetFMCEmptyLRString());
        }
    }

    /// <summary>
    /// Returns true and shows the saved value only when an element exists and its value is
    /// non-empty and differs from the reset value. Example: reset "---" and data "KJFK" gives true;
    /// data "" or "---" gives false and leaves the sub text unchanged.
    /// </summary>
    public bool ApplySavedValue()
    {
        bool _saveFound = HasSaveElement();

        bool _hasDifferentValue = false;

        if (_saveFound)
        {
            var save = GetCorrespondingFMCSaveElement();
            var saveReset = save.resetValue;
            var dataValue = save.dataValue;

            if (dataValue != saveReset && dataValue != "")
                _hasDifferentValue = true;

            //Set & update ui.
            if (_hasDifferentValue == true) SetSubText(save.dataValue);
        }

        return _saveFound && _hasDifferentValue;
    }

    public bool GetIsNested()
    {
        // Example: "<INDEX" and "ROUTE>" both count as nested, while an empty main text does not.
        bool leftbracket = this.GetMainText().Length > 0 && this.GetMainText()[0] == '<';
        bool rightbracket = this.GetMainText().Length > 0 && this.GetMainText()[this.GetMainText().Length - 1] == '>';
        return leftbracket || rightbracket;
    }

    /// <summary>
    /// True when any of the given characters appears anywhere in the main text, not only at its
    /// ends.
    /// </summary>
    public bool GetIsBracketed(params char[] bracketChars)
    {
        foreach (char bracket in bracketChars)
        {
            foreach (var letter in this.GetMainText())
            {
                if (letter == bracket)
                    return true;
            };
        }
        
        return false;
    }
    public bool GetIsBracketed()
    {
        return GetIsBracketed('[', ']');
    }

    public bool NoChannelAssigned()
    {
        return GetUIReaderDataChannel() == FMCLRButton.FmcFunc.None;
    }

    /// <summary>
    /// Scans every element without stopping early; the result matches
    /// GetCorrespondingFMCSaveElement() != null.
    /// </summary>
    public bool HasSaveElement()
    {
        FMCDataDB fmcdb = FMCDataRelay.instance.GetSelectedFMCDatabase();
        FMCDataElement[] elements = fmcdb.GetFMCDataElements();
        FMCLRButton.FmcFunc _chnl = GetUIReaderDataChannel();
        bool saveused = false;
        foreach (FMCDataElement element in elements)
        {
            if (element._FMCDataChannel == _chnl)
            {
                saveused = true;
            }
        }
        return saveused;
    }

    private void Awake()
    {
        // Replaces the inspector reference with the TextMeshProUGUI on this same object.
        this.FMCReaderText = GetComponent<TextMeshProUGUI>();
    }
}

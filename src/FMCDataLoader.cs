/*
 * Loads FMC pages onto the screen and fills the line-select readers with saved values. LoadFMCPage
 * clears a stale format-error message, sets the page title, lets the page manager lay out the page
 * and then, if enabled, reapplies the saved data. Start resets the data before loading the saved
 * values, so the reset values are the ones shown. Pressing L reloads the saved values only after a
 * page change.
 */
using UnityEngine;
using TMPro;

public class FMCDataLoader : MonoBehaviour
{
    private void Awake()
    {
        
    }

    private void Start()
    {
        // The reset runs before the load, so the freshly reset values appear.
        if (FMCPageManager.instance.resetFMCOnStart) ResetFMCData();

        if (FMCPageManager.instance.loadSavedOnPageReady) LoadRecentPageInfo();
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.L))
        {
            if (FMCPageManager.instance.GetPageChangedStatus()) LoadRecentPageInfo();
        }
    }

    public static void LoadRecentPageInfo()
    {
        FMCDataDB selectedDB = FMCDataRelay.instance.GetSelectedFMCDatabase();

        if (selectedDB == null)
        {
            Debug.LogError("FMC: Failed to find loaded FMC package/database. Aborting.");
            return;
        }

        FMCScreenUIElement[] uiElements = FMCScreenRenderer.Instance.GetButtonUIReaders();

        foreach (var uiElement in uiElements)
        {
            bool hasElement = uiElement.HasSaveElement();

            // Bracketed fields get an empty subtext and keep their colour.
            if (uiElement.GetIsBracketed())
            {
                uiElement.SetSubText("");
            }
            else
            {
                if (hasElement)
                { 
                    uiElement.ApplySavedValue();
                }
                else
                {
                    uiElement.SetEmptySubText();
                }

                // A reader without a save element turns grey. Its subtext is then set to "",
                // replacing the empty-placeholder text set just above.
                string dataColor = hasElement ? uiElement.GetColorMain() : "grey";
                uiElement.SetColorMain(dataColor);

                if (dataColor == "grey")
                {
                    uiElement.SetSubText("");
                }
            }
            
        }

        // Clears the page-changed flag, so a later L press does nothing until the page changes
        // again.
        FMCPageManager.instance.ResetFlagPageHasChanged();
    }

    public static void LoadFMCPage(FMCPage p, bool ignoreRepeated = false)
    {
        if (p == null) return;

        // A format-error message left on the keypad is cleared on every page load.
        if (FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.incorrectFormatMessage)
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        FMCController.Instance.GetFMCRenderer().GetPageTitleText().text = p.GetPageTitle();

        FMCController.Instance.GetPageManager()._LoadFMCPage(FMCController.Instance.GetFMCRenderer(), p);

        if (FMCPageManager.instance.loadSavedOnPageReady)
        {
            LoadRecentPageInfo();
        }
    }

    public static void ResetFMCData()
    {
        FMCScreenUIElement[] elements = FMCScreenRenderer.Instance.GetButtonUIReaders();

        foreach (FMCScreenUIElement e in elements)
        {
            FMCDataElement element = e.GetCorrespondingFMCSaveElement();

            if (element != null)
            {
                // Only readers with a save element are reset; the others are skipped.
                element.dataValue = element.resetValue;
            }
        }
    }
}

using System.Collections.Generic;
using UnityEngine;
using TMPro;
using System.Text.RegularExpressions;

/// <summary>
/// The class that holds all the logic to handle inputs into the FMC. This includes _LR button presses (when typed in), holding captured keypad inputs, and etc...
/// </summary>
public class FMCInputManager : MonoBehaviour
{
    private FMCLRButton lastHighlightedFMCLRButton = null;

    [SerializeField] private LayerMask clickLayerMask;

    #region Buttons to Override

    [SerializeField] private FMCButton nextPageFMCButton;
    [SerializeField] private FMCButton previousPageFMCButton;

    #endregion

    /// <summary>
    /// Set to true to prevent any inputs into the FMC
    /// </summary>
    public static bool lockButtons = false;
    /// <summary>
    /// Set to true to use keyboard input instead of clicking the number key buttons.
    /// </summary>
    public static bool keyboardInputActive = false;

    [SerializeField] public static string incorrectFormatMessage = "INCORRECT FORMAT.";
    [SerializeField] public static string notInDatabaseMessage = "NOT IN DATABASE.";

    public static List<FMCInsertionReport> fMCInsertionReports = new List<FMCInsertionReport>();

    public static string GetIncorrectInputMessage()
    {
        return incorrectFormatMessage;
    }

    public static string GetNotInDatabaseMessage()
    {
        return notInDatabaseMessage;
    }

    /// <summary>
    /// Called each frame.
    /// </summary>
    void Update()
    {
        if (lockButtons == false) HandleFMCButtonClicks();
    }

    /// <summary>
    /// Base controls.
    /// </summary>
    protected virtual void HandleFMCButtonClicks()
    {
        // The ray is cast every frame, not just on click, so hovering alone updates and expands
        // the description box.
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        // The hit result is checked through its collider rather than the return value; with no hit
        // the collider is null and the box collapses.
        Physics.Raycast(ray, out RaycastHit hit, 999.0f, clickLayerMask);

        if (hit.collider != null)
        {
            FMCLRButton LRButton = hit.collider.GetComponent<FMCLRButton>();
            if (LRButton != null)
            {
                FMCLRButton.FMCLRSide selectedButtonsLRID = LRButton.GetFMCLRID();
                FMCScreenUIElement selectedUIReader = FMCScreenRenderer.GetUIReader(selectedButtonsLRID);
                FMCDataElement selectedFMCDataElement = FMCDataRelay.GetFMCDataElement(selectedButtonsLRID);

                // Buttons without a screen reader show no description and also ignore the click
                // below, since this returns before the mouse check.
                if (selectedUIReader == null)
                    return;

                UIButtonDescription.instance.GetTitleTextMesh().text = selectedUIReader.GetMainText();

                if (selectedFMCDataElement != null) {
                    SetDescriptionBox(selectedFMCDataElement.GetFMCDataElementDescription());
                } else {
                    SetDescriptionBox("No specific description found for this LR button.");
                }
                // The box only expands when the reader has main text; an empty label keeps it
                // collapsed.
                UIButtonDescription.instance.SetExpand(LRButton != null && selectedUIReader.GetMainText() != "");
            }
            else
            {
                if (lastHighlightedFMCLRButton != null)
                {
                    lastHighlightedFMCLRButton = null;
                }
            }

            // Clicks are dispatched to any IFMCFunctional on the hit collider, so numpad, mode and
            // page buttons all share this one raycast.
            if (Input.GetMouseButtonDown(0))
            {
                IFMCFunctional functional = hit.collider.GetComponent<IFMCFunctional>();

                if (functional != null)
                {
                    functional.PerformClick();
                }
            }
        }
        else
        {
            UIButtonDescription.instance.SetExpand(false);
        }
    }

    /// <summary>
    /// Validates the keypad text against the regex for the channel that this button maps to on the
    /// current page, then saves, fragments and reports it.
    /// </summary>
    public static void _ApplyInputToFMC(FMCLRButton _btn)
    {
        string keypadCache = FMCScreenRenderer.Instance.GetKeypadText();

        // Regex will be ran against incoming data (fcm screen keypad) and the relevant "LR button" that was pressed.
        string _channelRegex;

        var currentDatabase = FMCDataRelay.instance.GetSelectedFMCDatabase();
        var channel = FMCController.Instance.GetCurrentPage().GetFMCDataChannel(_btn.GetFMCLRID());

        var dataSave = currentDatabase.PullDataSave(channel);

        // Without a data save for the channel nothing is validated or stored, and the keypad text
        // stays as typed.
        if (dataSave == null)
        {
            Debug.LogError($"FMC: Data save not found for channel: {channel}. aborting.");
            return;
        }

        _channelRegex = FMCRegex.instance.GetChannelRegex(channel);

        if (_channelRegex == null)
        {
            Debug.LogError($"FMC: No channel REGEX was found in the FMCRegex script to compare input with.");
        }
        else if (_channelRegex == "")
        {
            Debug.LogError($"FMC: EMPTY (\"\") channel REGEX was found in the FMCRegex script to compare input with.");
        }
        else
        {
            /* Finally choose a suitable regular expression and run it against incoming data */
            if (Regex.Match(keypadCache.ToUpper(), _channelRegex).Success)
            {
                /* Check if incoming data that has been processed can be broken up
                   and is actually useful to the page / the sys in general */
                FMCScreenUIElement reader = FMCScreenRenderer.GetUIReader(channel);
                // Fragmenting runs before the insertion report is made, so listeners of the
                // extraction event see the data before the database push in InsertFMCData.
                FMCInputFragmenter.Fragment(reader);

                FMCPageManager.instance.FlagPageHasChanged();

                FMCInsertionReport.InsertFMCData(_btn, keypadCache, out FMCInsertionReport report);
                report.LRButtonRegex = _channelRegex;

                Debug.Log($"{System.DateTime.Now.ToString()} USER-INPUT PROCESS COMPLETE.");
            }
            else
            {
                /* Input was wrong! */

                if (FMCScreenRenderer.Instance.GetKeypadText() == "")
                {
                    foreach (var reader in FMCScreenRenderer.Instance.GetButtonUIReaders())
                    {
                        if (reader.ButtonLRSide == _btn.GetFMCLRID())
                        {
                            FMCScreenRenderer.Instance.SetKeypad(reader.GetSubText());
                        }
                    }
                }
                else
                {
                    Debug.LogError("FMC: incorrect regular expression match for LR input.");
                    FMCScreenRenderer.Instance.SetKeypad(incorrectFormatMessage);
                }
            }
        }
    }

    /// <summary>
    /// Virtual so subclasses can route description text elsewhere.
    /// </summary>
    protected virtual void SetDescriptionBox(string x) {
       UIButtonDescription.instance.GetContentTextMesh().text = x;
    }
}

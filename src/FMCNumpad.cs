using UnityEngine;

/// <summary>
/// A class that tells the FMCRenderer class controlling the screen FMC experience to print special characters (like a "/") onto its text screen (input pads).
/// </summary>
public class FMCNumpad : MonoBehaviour, IFMCFunctional
{
    private static FMCNumpad lastPressed;

    public string character = "";

    private void Awake()
    {
        gameObject.AddComponent<BoxCollider>();
    }

    public void PerformClick()
    {
        // In either deletion mode the first key press replaces the keypad text instead of
        // appending to it.
        if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.Entire || FMCClearButton.deletionMode == FMCClearButton.DeletionMode.LR)
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        // Clears the error message so the new character is not appended onto it.
        if (FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.GetIncorrectInputMessage())
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        FMCController.Instance.GetFMCRenderer().AppendKeypad(character);

        lastPressed = this;
    }
}

/*
 * Removes keypad text one character at a time, or all at once. The mode is static, so every clear
 * button shares it. A Default click on an empty keypad switches to LR and shows a prompt, and the
 * next click clears the keypad and resets the mode to Default. Backspace also trims the text while
 * keyboard input is active.
 */
using UnityEngine;
using TMPro;

public class FMCClearButton : MonoBehaviour, IFMCFunctional
{
    public enum DeletionMode
    {
        Default = 0,
        Entire = 1,
        LR = 2
    }

    public bool fixedMode = false;

    /// <summary>
    /// Static, so a mode set by one clear button changes how every clear button behaves.
    /// </summary>
    public static DeletionMode deletionMode;

    private void Awake()
    {
        gameObject.AddComponent<BoxCollider>();
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Backspace) && FMCInputManager.keyboardInputActive)
        {
            string str = FMCController.Instance.GetFMCRenderer().GetKeypadText();
            string shortened = "";
            // Copies every character but the last, so "ab" becomes "a". On an empty string the
            // limit is -1 and the result stays "".
            for (int c = 0; c < str.Length - 1; c++)
            {
                shortened += str[c];
            }
            FMCController.Instance.GetFMCRenderer().SetKeypad(shortened);
        }
    }

    public void PerformClick()
    {
        // An incorrect-input message is cleared whole, whatever the mode.
        if (deletionMode == DeletionMode.Entire || deletionMode == DeletionMode.LR || FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.GetIncorrectInputMessage())
        {
            FMCController.Instance.GetFMCRenderer().ClearKeypad();
        }
        else if (deletionMode == DeletionMode.Default)
        {
            if (FMCController.Instance.GetFMCRenderer().GetKeypadText() != "")
            {
                string str = FMCController.Instance.GetFMCRenderer().GetKeypadText();
                string shortened = "";
                for (int c = 0; c < str.Length - 1; c++)
                {
                    shortened += str[c];
                }
                FMCController.Instance.GetFMCRenderer().SetKeypad(shortened);
            }
            else
            {
                // Returns before the final SetMode, so LR stays in force for the next click.
                SetMode(DeletionMode.LR);
                FMCController.Instance.GetFMCRenderer().SetKeypad("Select item to delete.");
                return;
            }
        }
        // With fixedMode set, SetMode returns early and the mode never leaves its current value.
        SetMode(DeletionMode.Default);
    }

    protected virtual void SetMode(DeletionMode m)
    {
        if (fixedMode) return;

        deletionMode = m;
    }
}

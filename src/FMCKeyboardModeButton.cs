using UnityEngine;

public class FMCKeyboardModeButton : MonoBehaviour, IFMCFunctional
{
    public static FMCKeyboardModeButton instance;

    private void Awake()
    {
        instance = this;
        // Adds its own collider so the input manager's raycast can hit and click it.
        gameObject.AddComponent<BoxCollider>();
    }

    private void Update()
    {
        ListenToKeyboard();
    }

    /// <summary>
    /// Called by FMCInputManager.
    /// </summary>
    public void PerformClick()
    {
        FMCInputManager.keyboardInputActive = !FMCInputManager.keyboardInputActive;
        FMCScreenRenderer.Instance.SetKeypad("KEYBOARD MODE " + (FMCInputManager.keyboardInputActive ? "ACTIVE" : "INACTIVE") + ".");
        // Entire deletion mode makes the next typed key clear the keypad first.
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }

    protected virtual void ListenToKeyboard()
    {
        if (FMCInputManager.keyboardInputActive)
        {
            /* Return early if a mouse button is pressed whilst in keyboard mode */
            if (Input.GetKeyDown(KeyCode.Mouse0) || Input.GetKeyDown(KeyCode.Mouse1))
            {
                return;
            }

            if (Input.anyKey)
            {
                /* Clear any input if:
                 * A) input is not being added right onto the clear keypad and
                 * B) it is the first key to be pressed */

                if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.Entire)
                {
                    FMCScreenRenderer.Instance.ClearKeypad();
                }

                // Every KeyCode value is scanned each frame a key is held, and the first held
                // key's name is appended as text.
                foreach (KeyCode kcode in System.Enum.GetValues(typeof(KeyCode)))
                {
                    if (Input.GetKeyDown(kcode))
                    {

                        /* This is a super week bug fix, don't remove it unless you know what
                         * the issue was, but it fixes an input feedback loop that causes multiple
                         * numbers to be added on a single keystroke.
                         */

                        if (kcode.ToString().Length > 3)
                            return;

                        FMCController.Instance.GetFMCRenderer().AppendKeypad(kcode.ToString());
                    }
                }
            }
        }
    }
}

/*
 * Shows and hides the main-menu buttons canvas in response to checklist events. The static
 * Instance and the canvas are set in Awake, and the event subscription lives from Start until
 * destroy. A checklist Start hides the buttons; Complete shows them only while the menu state is
 * MenuScreen. SetLaunchState hides them unconditionally for the splash screen.
 */
using UnityEngine;

public class UIMenuButtonsManager : MonoBehaviour
{
    public static UIMenuButtonsManager Instance;


    [SerializeField] private Canvas canvas;

    // Set in Awake, so the splash screen's Start finds the instance and its canvas whichever
    // Start runs first.
    private void Awake()
    {
        Instance = this;
        canvas = GetComponent<Canvas>();
    }

    void Start()
    {
        UIChecklistEffect.OnChecklistStateChange += UIChecklistEffectListener;
    }

    private void OnDestroy()
    {
        UIChecklistEffect.OnChecklistStateChange -= UIChecklistEffectListener;
    }

    // Update is called once per frame
    void Update()
    {

    }

    protected virtual void UIChecklistEffectListener(UIChecklistEffect.ChecklistUpdateMode newState)
    {
        // Events other than Complete and Start leave the canvas as it is.
        if (newState == UIChecklistEffect.ChecklistUpdateMode.Complete)
        {
            ToggleMainMenuButtonsCanvas(true);
        }
        else if (newState == UIChecklistEffect.ChecklistUpdateMode.Start)
        {
            ToggleMainMenuButtonsCanvas(false);
        }
    }

    protected virtual void ToggleMainMenuButtonsCanvas(bool x)
    {
        // A request to show still leaves the canvas hidden unless the menu state is MenuScreen.
        canvas.enabled = x && MainMenuStateManager.Instance.State == MainMenuStateManager.MenuState.MenuScreen;
    }

    public void SetLaunchState()
    {
        canvas.enabled = false;
    }
}

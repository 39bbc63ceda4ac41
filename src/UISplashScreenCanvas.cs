/*
 * Splash canvas that starts the menu flow. Start sets the menu state to LaunchScreen, seeds the
 * blackout history with this canvas and the transition canvas, and hides the menu buttons; it
 * relies on those singletons being set in their Awake. While the state is LaunchScreen, any key
 * but Escape hands off to the menu.
 */
using UnityEngine;

public class UISplashScreenCanvas : UICanvas
{
    [SerializeField] private Canvas transitionCanvas;

    private void Start()
    {

        MainMenuStateManager.Instance.State = MainMenuStateManager.MenuState.LaunchScreen;

        // Order matters, because the blackout controller's F1 swaps between the last two history
        // entries.
        UITransitionBlackoutController.instance.AddToHistory(GetCanvas());
        UITransitionBlackoutController.instance.AddToHistory(transitionCanvas);

        UIMenuButtonsManager.Instance.SetLaunchState();
    }

    protected override void Update()
    {
        if (MainMenuStateManager.Instance.State != MainMenuStateManager.MenuState.LaunchScreen) return;

        base.Update();

        if (Input.anyKeyDown)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // The state is always LaunchScreen here, given the early return above, so Escape
                // does nothing.
                if (MainMenuStateManager.Instance.State == MainMenuStateManager.MenuState.LaunchScreen) return;
            }
            else
            {
                GetCanvas().enabled = false;
                UITransitionBlackoutController.instance.SetTargetCanvas(GetCanvas(), transitionCanvas);
                UITransitionBlackoutController.instance.targetMode = UITransitionBlackoutController.TransitionMode.SwitchOn;
                UITransitionBlackoutController.instance.Fire();
                // Deactivating stops this Update, so the splash reacts to only one key press.
                gameObject.SetActive(false);

                MainMenuStateManager.Instance.State = MainMenuStateManager.MenuState.MenuScreen;

                UIChecklistEffect.Instance.gameObject.SetActive(true);
            }
        }
    }
}

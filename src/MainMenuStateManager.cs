/*
 * A singleton component that holds the current menu screen, starting on the launch screen; Awake
 * sets Instance.
 */
using UnityEngine;

public class MainMenuStateManager : MonoBehaviour
{
    // singletons go way beyond expectation.
    public static MainMenuStateManager Instance;

    public MenuState State = MenuState.LaunchScreen;

    public enum MenuState
    {
        LaunchScreen,
        MenuScreen
    }

    private void Awake()
    {
        Instance = this;
    }
}

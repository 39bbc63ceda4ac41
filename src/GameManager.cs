/*
 * Keeps one GameManager as the static instance, destroying any later duplicate, and forwards exit
 * prompts to subscribers of the static OnExitPromptToggle event.
 */
using System;
using AMFMC.FMC;
using AMFMC.FMC.Functionalities;
using TMPro;
using UnityEngine;

public class GameManager : MonoBehaviour, IExitPrompt
{
    public static GameManager instance;

    public static event Action<ExitPromptArgs> OnExitPromptToggle;

    private void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Detected multiple instances of game manager - destroyed the duplicate.");
            // Destroy(this) removes only this component and leaves its GameObject in place.
            Destroy(this);
            return;
        }
        instance = this;
    }
    
    private void OnDestroy()
    {
        if (instance == this)
        {
            instance = null;
        }
    }

    public void PromptExitOrClose(ExitPromptArgs args) => OnExitPromptToggle?.Invoke(args);
}

/*
 * Steps the FMC screen brightness up or down, depending on brightnessMode. While the FMC is not
 * ready, an Add press sets the brightness to full and starts the launch sequence instead of
 * stepping it. PerformClick locks the button after every click, and a locked button accepts clicks
 * again only once FMCStarter reports the FMC ready.
 */
using UnityEngine;
using TMPro;

public class FMCBrightnessButton : FMCButton
{
    public enum BrightnessMode
    {
        Add = 0,
        Dim = 1,
    }

    public BrightnessMode brightnessMode;

    /// <summary>
    /// Static, so every brightness button steps by the same 0.1 of the 0..1 range.
    /// </summary>
    private static float incDecRate = 0.1f;

    private static CanvasGroup _FMCScreenCanvasGroup;

    private void Update()
    {
        // Only the add button hears M, so one press steps the brightness once.
        if (brightnessMode == BrightnessMode.Add && Input.GetKeyDown(KeyCode.M))
        {
            IncrementBrightness();
        }
    }

    public void IncrementBrightness()
    {
        // The first press before start-up jumps straight to full brightness, whatever the current
        // level is.
        if (FirstFMCStartUp())
        {
            FMCScreenRenderer.Instance.SetScreenBrightness01(1f);
            FMCStarter.StartFMCLaunchSequence();
        }
        else
        {
            FMCScreenRenderer.Instance.AddScreenBrightness01(incDecRate);
        }
    }

    protected bool FirstFMCStartUp()
    {
        return !FMCStarter.GetFMCReady();
    }

    public void DecrementBrightness()
    {
        FMCScreenRenderer.Instance.AddScreenBrightness01(-incDecRate);
    }

    public override void PerformClick()
    {
        if (locked)
        {
            if (FMCStarter.GetFMCReady())
            {
                locked = false;
            }
            else
            {
                return;
            }
        }
        switch (brightnessMode)
        {
            case BrightnessMode.Add:
                IncrementBrightness();
                break;
            case BrightnessMode.Dim:
                DecrementBrightness();
                break;
        }

        // Before the FMC is ready, only the first click gets through; every later one returns
        // early from the locked branch.
        locked = true;
    }
}

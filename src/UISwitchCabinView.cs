/*
 * Cycles a list of canvases as views through blackout transitions. A key press switches
 * immediately and turns auto-switching off. After 60 seconds without input, auto-switching comes
 * back on with an immediate switch. While auto is on, views change at randomized intervals once
 * one has been scheduled. Start reads index 0, so the list must not be empty.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UISwitchCabinView : MonoBehaviour
{
    [SerializeField] private KeyCode keybind = KeyCode.V;
    [SerializeField] private List<Canvas> avilableViews = new List<Canvas>();

    private Canvas currentCanvas = null;

    [SerializeField] private int viewIndex = 0;
    [SerializeField] private bool autoSwitch = true;
    [SerializeField] private float switchInterval = 30;
    [SerializeField] private float nextAutoSwitchTime = 0f;
    [SerializeField] private float idleTime = 0f;

    private void Start()
    {
        // Effectively never, so no timed switch happens until a manual or idle-triggered switch
        // schedules one.
        nextAutoSwitchTime = 1e9f;
        viewIndex = 0; currentCanvas = avilableViews[viewIndex];
    }

    private void Update()
    {
        if (Input.GetKeyDown(keybind))
        {
            autoSwitch = false;
            SwitchView();
        }
        else if (autoSwitch)
        {
            AutoSwitchOverTime();
        }

        IdleTimer();
    }

    protected virtual void IdleTimer()
    {
        if (Input.anyKey) idleTime = 0f;
        // Mouse movement on either axis counts as activity, like any held key.
        if (Input.GetAxis("Mouse X") != 0) idleTime = 0f;
        if (Input.GetAxis("Mouse Y") != 0) idleTime = 0f;

        idleTime += 1f * Time.deltaTime;

        // Switches only when auto was off, so it fires once per idle stretch even though idleTime
        // keeps growing.
        if (idleTime >= 60f)
        {
            if (!autoSwitch)
            {
                autoSwitch = true;
                SwitchView();
            }
        }
    }

    protected virtual void SwitchView()
    {
        viewIndex++;
        // Wraps around; with three views, index 2 becomes 3 and then 0.
        if (!(viewIndex < avilableViews.Count))
        {
            viewIndex = 0;
        }

        // The body runs only for the entry matching viewIndex, then returns.
        for (int i = 0; !(i > avilableViews.Count - 1); i++)
        {
            if (viewIndex == i)
            {
                UIChecklistEffect.Instance.Set_CL_Title("Switching View");

                // Current view is switched off and the new one on at full blackout, with neither
                // GameObject's active state touched.
                UITransitionBlackoutController.instance.callerMode = UITransitionBlackoutController.TransitionMode.SwitchOff;
                UITransitionBlackoutController.instance.targetMode = UITransitionBlackoutController.TransitionMode.SwitchOn;
                UITransitionBlackoutController.instance.affectCallerActiveState = false;
                UITransitionBlackoutController.instance.affectCallerActiveState = false;

                UITransitionBlackoutController.instance.SetTargetCanvas(currentCanvas, avilableViews[i]);
                UITransitionBlackoutController.instance.Fire();
                currentCanvas = avilableViews[i];
                ScheduleNextAutoSwitch();
                return;
            }
        }
    }

    protected virtual void ScheduleNextAutoSwitch()
    {
        // The delay is the interval ±half; 30 gives 15 to 45 seconds.
        nextAutoSwitchTime = Time.time + (switchInterval + Random.Range(-switchInterval / 2f, switchInterval / 2f));
    }

    protected virtual void AutoSwitchOverTime()
    {
        if (Time.time >= nextAutoSwitchTime)
        {
            if (autoSwitch) SwitchView();
        }
    }
}

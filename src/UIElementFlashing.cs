/*
 * Pulses a CanvasGroup's alpha between a minimum and maximum, easing toward one end and flipping
 * direction once it gets close; the first leg heads toward the maximum.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(CanvasGroup))]
public class UIElementFlashing : MonoBehaviour
{
    [SerializeField] CanvasGroup cgroup;
    [SerializeField] private float maxOpacity = 1f;
    [SerializeField] private float minOpacity = 0.1f;
    [SerializeField] private float lerpRate = 1f;

    private bool reset = false;

    private float tolerance = 0.01f;

    private void Start()
    {
        if (cgroup == null)
        {
            cgroup = GetComponent<CanvasGroup>();
        }
    }

    private void Update()
    {
        cgroup.alpha = Mathf.LerpUnclamped(cgroup.alpha, reset ? minOpacity : maxOpacity, lerpRate * Time.deltaTime);


        // The ease only approaches its target, so flipping within 0.01 of either end keeps it from
        // stalling; with defaults, alpha at 0.99 turns back toward 0.1.
        if (cgroup.alpha <= minOpacity + tolerance || cgroup.alpha >= maxOpacity - tolerance)
        {
            reset = !reset;
        }
    }
}

/*
 * Singleton that fades a full-screen image to opaque, swaps canvases at full black, then fades
 * back out. Callers set the public modes and SetTargetCanvas, then call Fire. Fire shows the
 * blackout canvas, records the target in history, aims alpha at 1 and opens or closes the
 * checklist. Update eases the alpha and mirrors it into the loading fill. When alpha reaches 0.99,
 * CheckTransitionFinished applies the target and caller modes and ResetTransition starts the
 * fade-out.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class UITransitionBlackoutController : MonoBehaviour
{
    public static UITransitionBlackoutController instance;

    [SerializeField] private Canvas canvas;
    [SerializeField] private GraphicRaycaster canvasRaycaster;
    [SerializeField] private Image image;
    [SerializeField] private Image loadingImage;

    [SerializeField] protected Canvas lastCallCanvas;
    [SerializeField] protected Canvas targetCanvas;

    [SerializeField] private UIChecklistEffect CLScript;

    [SerializeField] private float lerpRate = 10f;

    private float targetAlpha01 = 0f;

    private List<Canvas> canvasHistory = new List<Canvas>();

    public enum TransitionMode
    {
        SwitchOn,
        SwitchOff,
        Toggle,
    }

    public TransitionMode targetMode = TransitionMode.SwitchOn;
    /// <summary>
    /// Public modes and flags persist between transitions, so each caller sets the ones it needs
    /// before Fire.
    /// </summary>
    public bool affectTargetActiveState = false;

    public TransitionMode callerMode = TransitionMode.SwitchOff;
    public bool affectCallerActiveState = false;

    public void AddToHistory(Canvas c) { canvasHistory.Add(c); }
    /// <summary>
    /// Offset 0 is the latest entry; an offset past the list's start throws.
    /// </summary>
    public Canvas GetLastHistory(int offset = 0) { return canvasHistory[canvasHistory.Count - 1 - offset]; }


    public void SetTargetCanvas(Canvas current, Canvas x) { lastCallCanvas = current; targetCanvas = x; }
    public Canvas GetTargetCanvas() { return targetCanvas; }



    private void Awake()
    {
        instance = this;
        image = GetComponent<Image>();

        // Expects the image's parent to carry the Canvas and GraphicRaycaster; the blackout canvas
        // starts hidden.
        canvas = transform.parent.GetComponent<Canvas>();
        canvas.enabled = false;

        canvasRaycaster = transform.parent.GetComponent<GraphicRaycaster>();
    }

    private void Update()
    {
        Color c = image.color;
        // Ease factor is lerpRate times frame time; at 10 and 60 fps each frame covers about 16.7%
        // of the gap, so reaching 0.99 from 0 takes about 26 frames.
        c.a = Mathf.Lerp(c.a, targetAlpha01, lerpRate * Time.deltaTime);
        image.color = c;

        loadingImage.fillAmount = c.a;

        CheckTransitionFinished();

        // F1 fires once per press, swapping back to the previous history entry; it needs at least
        // two entries.
        if (Input.GetKeyDown(KeyCode.F1))
        {
            // The latest entry becomes the caller and the one before it the target; Fire appends
            // that target, so repeated presses alternate between the same two canvases.
            // affectTargetActiveState stays true for later transitions.
            SetTargetCanvas(canvasHistory[canvasHistory.Count - 1], canvasHistory[canvasHistory.Count - 2]);
            targetMode = TransitionMode.SwitchOn;
            affectTargetActiveState = true;

            callerMode = TransitionMode.SwitchOff;
            Fire();
        }
    }

    protected virtual void CheckTransitionFinished()
    {
        if (targetCanvas != null)
        {
            // Swaps happen only while the screen is nearly black; after ResetTransition the next
            // frame's ease drops alpha below 0.99, so the swap runs once.
            if (image.color.a >= 0.99f)
            {
                switch (targetMode)
                {
                    case TransitionMode.SwitchOn:
                        targetCanvas.enabled = true;
                        break;
                    case TransitionMode.SwitchOff:
                        targetCanvas.enabled = false;
                        break;
                    case TransitionMode.Toggle:
                        targetCanvas.enabled = !targetCanvas.enabled;
                        break;
                    default:
                        break;
                }

                if (affectTargetActiveState)
                {
                    // The target GameObject's active state is made to match the enabled state just
                    // chosen.
                    targetCanvas.gameObject.SetActive(targetCanvas.enabled);
                }



                switch (callerMode)
                {
                    case TransitionMode.SwitchOn:
                        lastCallCanvas.enabled = true;
                        break;
                    case TransitionMode.SwitchOff:
                        lastCallCanvas.enabled = false;
                        break;
                    case TransitionMode.Toggle:
                        lastCallCanvas.enabled = !lastCallCanvas.enabled;
                        break;
                    default:
                        break;
                }

                if (affectCallerActiveState)
                {
                    lastCallCanvas.gameObject.SetActive(lastCallCanvas.enabled);
                }

                ResetTransition();
            }
        }
    }

    public virtual void Fire()
    {
        canvas.enabled = true;
        // Every Fire appends its target, so the history grows by one per transition.
        canvasHistory.Add(targetCanvas);
        targetAlpha01 = 1f;


        canvasRaycaster.enabled = true;

        // Each transition flips the checklist open or closed, then ResetCL restarts its items with
        // autoRead on.
        if (CLScript.Get_CL_Opened()) CLScript.Close_CL();
        else CLScript.Run_CL();

        CLScript.ResetCL();
    }

    protected virtual void ResetTransition()
    {
        targetAlpha01 = 0f;

        canvasRaycaster.enabled = false;
    }

    protected virtual void ResetForced()
    {
        // Unlike ResetTransition, this also snaps the alpha to 0 instead of fading.
        ResetTransition();

        Color c = image.color;
        c.a = 0f;
        image.color = c;
    }
}

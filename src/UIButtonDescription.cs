/*
 * This is the shared description box, whose height eases between a collapsed and an expanded size
 * while both canvas groups' alpha follows that height. Buttons set the texts and the expand flag.
 * Update moves targetSizePixels toward sizeExpandedPixels times sizeExpandedMulti when the box is
 * expanded and not forced off, and toward sizeCollapsedPixels otherwise. ForceOff blocks expansion
 * until forcedOffInterval seconds of game time have passed.
 */
using TMPro;
using UnityEngine;

/// <summary>
/// Button description UI object is supposed to be shown on top of a UIButton label area.
/// 
/// Developer Notes:
/// ^  It can be disabled.
/// </summary>
[RequireComponent(typeof(CanvasGroup))]
public class UIButtonDescription : MonoBehaviour
{
    // Singleton.
    public static UIButtonDescription instance;

    [SerializeField] private RectTransform rectT;
    [SerializeField] private RectTransform wrapperRect;
    [SerializeField] private CanvasGroup cgroup;
    [SerializeField] private CanvasGroup descriptionCanvGroup;

    [SerializeField] private bool expand = false;
    [SerializeField] private bool forcedOff = false;
    /// <summary>
    /// Forced-off overrides expand, so the box can be asked to expand and still collapse.
    /// </summary>
    protected bool GetExpanded() { return expand && !forcedOff; }

    [SerializeField] private float forcedOffInterval = 3f;
    [SerializeField] private float forcedOffResetTime = 999f;

    [SerializeField] private float sizeExpandedPixels = 275f;
    public float sizeExpandedMulti = 1f;
    [SerializeField] private float sizeCollapsedPixels = 25f;

    [Range(25f, 1080f)]
    [SerializeField] private float targetSizePixels = 540f;
    [SerializeField] private float lerpRate = 10f;

    [SerializeField] private TextMeshProUGUI titleTextMesh;
    [SerializeField] private TextMeshProUGUI contentTextMesh;

    public void SetExpand(bool x) { expand = x; }
    public void ForceOff()
    {
        forcedOff = true;
        // The cooldown is in game time: a call at Time.time 12 with an interval of 3 lets
        // expansion resume from 15.
        forcedOffResetTime = Time.time + forcedOffInterval;
    }

    public TextMeshProUGUI GetTitleTextMesh() { return titleTextMesh; }
    public TextMeshProUGUI GetContentTextMesh() { return contentTextMesh; }

    private void Awake()
    {
        instance = this;
        cgroup = GetComponent<CanvasGroup>();
    }

    protected virtual void Update()
    {
        ControlExpansion(GetExpanded());

        rectT.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, targetSizePixels);
        // The wrapper stays active until the height is within 0.1 of the collapsed size. Lerp only
        // approaches the target and never reaches it, so this margin is what lets the wrapper
        // switch off.
        wrapperRect.gameObject.SetActive(targetSizePixels > sizeCollapsedPixels + .1f);
        // Alpha is the height divided by the expanded height: collapsed 25 against 275 × 1 gives
        // about 0.09, not 0.
        descriptionCanvGroup.alpha = targetSizePixels / (sizeExpandedPixels * sizeExpandedMulti);
        cgroup.alpha = targetSizePixels / (sizeExpandedPixels * sizeExpandedMulti);
    }

    protected virtual void ControlExpansion(bool x)
    {
        // Moves lerpRate times deltaTime of the remaining gap each frame; at 10 and 60 fps that is
        // about a sixth of the gap.
        targetSizePixels = Mathf.Lerp(targetSizePixels,
            GetExpanded() ? sizeExpandedPixels * sizeExpandedMulti : sizeCollapsedPixels,
            lerpRate * Time.deltaTime);

        ResetForcedOffAfterCooldown();
    }

    protected virtual void ResetForcedOffAfterCooldown()
    {
        // This is checked every frame, so forcedOff clears on the first frame at or after the
        // reset time.
        if (Time.time >= forcedOffResetTime) forcedOff = false;
    }
}

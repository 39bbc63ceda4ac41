/*
 * Moves its RectTransform's anchored position to the mouse position plus an offset on every
 * FixedUpdate. Subclasses can override the virtual hooks to change the tracking.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class UIFollowMouse : MonoBehaviour
{
    [Header("Offset from Mouse 2D")]
    [SerializeField] private Vector3 _offset = Vector3.zero;
    [Header("Auto-set")]
    [SerializeField] protected RectTransform _rectT;

    protected virtual void Awake()
    {
        _rectT = GetComponent<RectTransform> ();
    }

    protected virtual void FixedUpdate()
    {
        TrackMouse();
    }

    protected virtual void TrackMouse()
    {
        _rectT.anchoredPosition = GetMousePos2D() + _offset;
    }
    
    /// <summary>
    /// Input.mousePosition is in screen pixels from the bottom-left corner, with z always zero.
    /// </summary>
    protected virtual Vector3 GetMousePos2D() => Input.mousePosition;
}

/*
 * Tilts and shifts a UI element according to the mouse's offset from the screen center. Awake
 * captures the element's start position and the screen center once. Each frame the mouse is
 * recorded, a rotation is derived from the direction and distance of the offset, and the element
 * is moved opposite to the mouse.
 */
using Unity.VisualScripting;
using UnityEngine;

public class UIMouseSwayPan : MonoBehaviour
{
    [SerializeField] private float maxSwayPixels = 50f;
    [SerializeField] private float swaySensitivityRadius = 2160;
    [SerializeField] private float panSensitivityRadius = 2160f;
    [SerializeField] private float maxPanPixels = 50f;
    [SerializeField] private RectTransform rectT;

    [SerializeField] private Vector2 _pan = Vector2.zero;

    [SerializeField] private Vector2 mousePosCurrent = Vector2.zero;
    [SerializeField] private Vector2 screenCenter = Vector2.zero;
    [SerializeField] private Vector2 startPos = Vector2.zero;

    Vector2 mouseToCenterVector()
    {
        return mousePosCurrent - screenCenter;
    }

    float mouseToCenterRadius()
    {
        return mouseToCenterVector().magnitude;
    }

    float mouseToCenterRatio()
    {
        return mouseToCenterRadius() / swaySensitivityRadius;
    }

    private void Awake()
    {
        rectT = GetComponent<RectTransform>();
        startPos = rectT.anchoredPosition;
        // Captured once, so a later change in resolution keeps the original center.
        screenCenter = new Vector2(Screen.width / 2f, Screen.height / 2f);
    }

    private void Update()
    {
        RecordMousePos();
        Sway();
        Pan();
    }

    protected virtual void RecordMousePos()
    {
        mousePosCurrent = Input.mousePosition;
    }

    protected virtual void Sway()
    {
        // Rotation about X follows the vertical direction and about Y the negated horizontal,
        // scaled by distance over the radius; with the mouse 1080 px right of center and radius
        // 2160, the result is (0, -25) and the value is applied as degrees.
        float x = mouseToCenterVector().normalized.y * Mathf.Abs(mouseToCenterRatio()) * maxSwayPixels;
        float y = -mouseToCenterVector().normalized.x * Mathf.Abs(mouseToCenterRatio()) * maxSwayPixels;
        rectT.rotation = Quaternion.Euler(x, y, 0f);


    }

    protected virtual void Pan()
    {

        // Moves the element opposite to the mouse; 1080 px right gives -25 px. There is no clamp,
        // so distances beyond the radius exceed maxPanPixels.
        float x = -(mouseToCenterVector().x / panSensitivityRadius) * maxPanPixels;
        float y = -(mouseToCenterVector().y / panSensitivityRadius) * maxPanPixels;

        rectT.anchoredPosition = startPos + new Vector2(x, y);
    }
}

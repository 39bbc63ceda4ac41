/*
 * Draws a cursor image that follows the mouse inside a screen rectangle, swaps its sprite while
 * the left button is held, and fades when the mouse leaves the rectangle. Each FixedUpdate tracks
 * and clamps the position first, then picks the sprite, then sets alpha and IsOffGrid. So the
 * system cursor visibility set during tracking uses IsOffGrid from the previous step.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
[RequireComponent(typeof(CanvasGroup))]
public class UIPilotCursor : UIFollowMouse
{
    [SerializeField] private bool disableSystemCursor = true;

    [SerializeField] private Image _image;
    [SerializeField] private Sprite _hoverSprite;
    [SerializeField] private Sprite _clickSprite;

    [SerializeField] private float minAlpha = 0f;
    [SerializeField] private float maxAlpha = 0.5f;

    [SerializeField]
    private CanvasGroup _canvasGroup;

    /// <summary>
    /// Both corners default to zero, which clamps the cursor to a single point until bounds are set
    /// in the Inspector.
    /// </summary>
    [SerializeField] private Vector3 _minPos_screen = Vector3.zero;
    [SerializeField] private Vector3 _maxPos_screen = Vector3.zero;

    [SerializeField] private bool IsOffGrid = false;

    protected override void Awake()
    {
        base.Awake();
        _image = GetComponent<Image>();
        _canvasGroup = GetComponent<CanvasGroup>();
        
        Cursor.visible = !disableSystemCursor;
    }

    protected override void FixedUpdate()
    {
        base.FixedUpdate();
        
        UpdateSpriteOnClick();
        OffGridAlphaUpdate();
    }

    protected virtual void UpdateSpriteOnClick()
    {
        _image.sprite = Input.GetMouseButton(0) ? _clickSprite : _hoverSprite;
    }

    protected override void TrackMouse()
    {
        base.TrackMouse();
        
        Vector3 position = _rectT.anchoredPosition;
        // With zero offset, bounds (0,0)–(800,600) and the mouse at (900,100), the image stops at
        // (800,100) while the mouse moves on.
        position.x = Mathf.Clamp(position.x, _minPos_screen.x, _maxPos_screen.x);
        position.y = Mathf.Clamp(position.y, _minPos_screen.y, _maxPos_screen.y);
        _rectT.anchoredPosition = position;
        
        // Shows the system cursor while the mouse is out of bounds, or always when it is not
        // disabled, so one of the two cursors is always visible.
        Cursor.visible = IsOffGrid || !disableSystemCursor;
    }

    protected virtual void OffGridAlphaUpdate()
    {
        // Compared against the raw mouse position, because the clamped image itself never leaves
        // the bounds.
        bool offRight = GetMousePos2D().x > _maxPos_screen.x;
        bool offTop = GetMousePos2D().y > _maxPos_screen.y;
        bool offLeft = GetMousePos2D().x < _minPos_screen.x;
        bool offBottom = GetMousePos2D().y < _minPos_screen.y;

        bool isOffscreen = offRight || offTop || offLeft || offBottom;

        if (isOffscreen)
        {
            _canvasGroup.alpha = minAlpha;
        }
        else
        {
            _canvasGroup.alpha = maxAlpha;
        }

        IsOffGrid = isOffscreen;
    }
}

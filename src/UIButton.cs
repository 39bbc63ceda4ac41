/*
 * A menu button that slides toward an offset while the pointer is over it and fills the shared
 * description box with its own title and text. Awake stores the anchored start position, and each
 * Update eases toward either that start or the start plus highlightPos. Pointer enter and exit
 * flip the highlight flag and, unless the button is passive or descriptions are off, show or hide
 * the UIButtonDescription singleton. PerformClick only logs here, and subclasses override it.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIButton : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IFMCFunctional
{
    private RectTransform rectT;

    [SerializeField] private string buttonTitle = "unnamed";
    [SerializeField] private bool useDescriptionUI = true;
    [TextArea(16, 16)] [SerializeField] private string buttonDescription = "";

    [SerializeField] protected float highlightSizeMulti = 1.2f;
    public float descriptionBoxSizeMulti = 1f;

    [SerializeField] protected float posLerpSpeed = 10.2f;
    protected Vector2 originalPos;
    /// <summary>
    /// This offset is added to the start while highlighted; for example, a start of (100, 40) gives
    /// a target of (100, 55).
    /// </summary>
    [SerializeField] protected Vector2 highlightPos = new Vector3(0, 15);

    protected bool highlighted = false;

    [SerializeField] protected bool passiveButton = false;

    public string GetButtonTitle() { return buttonTitle; }
    public void SetButtonTitle(string buttonTitle) { this.buttonTitle = buttonTitle; }
    public string GetButtonDescription() { return buttonDescription; }
    public void SetButtonDescription(string x) { buttonDescription = x; }

    protected virtual void Awake()
    {
        rectT = GetComponent<RectTransform>();
        // The start is read once, so any later change to anchoredPosition gets pulled back toward
        // this stored value.
        originalPos = rectT.anchoredPosition;
    }

    protected virtual void Start()
    {
        
    }

    protected virtual void Update()
    {
        TranslatePos();
    }

    protected virtual void OnDestroy()
    {
        
    }

    // IFMCFunctional:
    public virtual void PerformClick()
    {
        if (passiveButton) return;

        Debug.Log("Clicked " + buttonTitle + " Button.");
    }

    protected virtual void TranslatePos()
    {
        if (rectT == null) return;
        Vector2 target = highlighted ? originalPos + highlightPos : originalPos;

        // Each frame closes posLerpSpeed times deltaTime of the gap, which at 10.2 and 60 fps is
        // about 0.17.
        rectT.anchoredPosition = Vector2.Lerp(rectT.anchoredPosition, target, posLerpSpeed * Time.deltaTime);
    }


    public virtual void OnPointerEnter(PointerEventData eventData)
    {
        highlighted = true;
        if (!passiveButton && useDescriptionUI) ConfigureDescriptionBoxUI(highlighted);
    }
    public virtual void OnPointerExit(PointerEventData eventData)
    {
        highlighted = false;
        if (!passiveButton && useDescriptionUI) ConfigureDescriptionBoxUI(highlighted);
    }

    protected virtual void ConfigureDescriptionBoxUI(bool x)
    {
        // Showing the box copies this button's texts and size multiplier into the singleton.
        // Hiding it also calls ForceOff, which keeps the box collapsed for the cooldown even if
        // another button asks it to expand.
        if (x) // Notice Singleton use here.
        {
            UIButtonDescription.instance.GetTitleTextMesh().text = GetButtonTitle();
            UIButtonDescription.instance.GetContentTextMesh().text = GetButtonDescription();
            UIButtonDescription.instance.sizeExpandedMulti = descriptionBoxSizeMulti;
        }
        else
        {
            UIButtonDescription.instance.ForceOff();
        }
        UIButtonDescription.instance.SetExpand(x);
    }
}

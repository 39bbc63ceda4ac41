using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Exit Prompt
/// Is supposed to act as confirmation of dangerous actions such as simulation exit  or game cockpit data erasure.
/// It can provide custom labels and therefore is used to acheieve mutliple functionalities.
/// </summary>
[RequireComponent(typeof(Canvas))]
public class ExitPromptUI : MonoBehaviour
{
    // easy-access singleton.
    public static ExitPromptUI instance;

    [SerializeField] private bool OffOnStart = true;
    //reminder: KeyCode types: https://docs.unity3d.com/ScriptReference/KeyCode.html
    [SerializeField] private KeyCode _key;

    [Header("Canvas Texts")]
    [SerializeField] private string _title = "Placeholder Title";
    [SerializeField] private TextMeshProUGUI _titleText = null;
    [SerializeField] private string _description = "Placeholder description.";
    [SerializeField] private TextMeshProUGUI _descriptionText = null;

    [SerializeField] private Color _bgColorTitle = Color.grey * 0.25f;
    [SerializeField] private Color _bgColorDescription = Color.black;

    [SerializeField] private UnityEngine.UI.Button _SubmitButton = null;
    [SerializeField] private TextMeshProUGUI _SubmitButtonText = null;
    [SerializeField] private UnityEngine.UI.Button _CancelButton = null;
    [SerializeField] private TextMeshProUGUI _CancelButtonText = null;

    [SerializeField] private Canvas _canvas;

    public enum FunctionalityMode
    {
        LoadScene,
        ToggleOff
    }

    public FunctionalityMode _mode = FunctionalityMode.ToggleOff;
    [SerializeField] private Behaviour _target = null;
    [SerializeField] private string _scene_name = null;

    private void Awake()
    {
        instance = this;
    }

    // Start is called before the first frame update
    void Start()
    {
        // The canvas is disabled, not the GameObject, so this component keeps receiving toggle
        // events while hidden.
        if (OffOnStart) _canvas.enabled = false;

        // Subscribed in Start and removed in OnDestroy so the static event holds no destroyed
        // prompt.
        GameManager.OnExitPromptToggle += ToggleUI;
    }

    private void OnDestroy()
    {
        GameManager.OnExitPromptToggle -= ToggleUI;
    }

    /// <summary>
    /// Submit does nothing when its mode has no target scene or behaviour; the prompt stays open
    /// either way.
    /// </summary>
    public void SubmitPrompt()
    {
        switch (_mode)
        {
            case FunctionalityMode.LoadScene:
                if (_scene_name == null) return;
                SceneManager.LoadScene(this._scene_name);
                break;

            case FunctionalityMode.ToggleOff:
                if (_target == null) return;
                _target.enabled = false;
                break;
        }
    }

    public void ClosePrompt()
    {
        _canvas.enabled = false;
    }

    /// <summary>
    /// Every toggle overwrites texts, mode and targets, even the call that hides the prompt.
    /// </summary>
    private void ToggleUI(ExitPromptArgs args)
    {
        // Texts
        _mode = args.mode;
        _title = args._title;
        _description = args._description;
        _target = args._targetBehaviour;
        _scene_name = args._scene_name;
        _SubmitButtonText.text = args._submitButtonText;
        _CancelButtonText.text = args._cancelButtonText;
        UpdateUITexts();

        // Flips visibility, so two calls in a row close the prompt again.
        _canvas.enabled = !_canvas.enabled;
    }

    protected virtual void UpdateUITexts()
    {
        _titleText.text = _title;
        _descriptionText.text = _description;
    }
}

/// <summary>
/// Object storing load-args for the exit prompt.
/// </summary>
public sealed class ExitPromptArgs
{
    public bool exitWindowVisibility = true;
    public ExitPromptUI.FunctionalityMode mode = ExitPromptUI.FunctionalityMode.ToggleOff;
    public string _title = "Pause";
    public string _description = "";

    public string _submitButtonText = "Confirm";
    public string _cancelButtonText = "Cancel";

    public Behaviour _targetBehaviour;
    public string _scene_name;

    /// <summary>
    /// A behaviour target means confirm switches that behaviour off.
    /// </summary>
    public ExitPromptArgs(Behaviour canv)
    {
        _targetBehaviour = canv;
        mode = ExitPromptUI.FunctionalityMode.ToggleOff;
    }

    /// <summary>
    /// A scene name means confirm loads that scene.
    /// </summary>
    public ExitPromptArgs(string scene)
    {
        _scene_name = scene;
        mode = ExitPromptUI.FunctionalityMode.LoadScene;
    }
}

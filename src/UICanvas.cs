/*
 * Wraps a Canvas that registers itself in the manager's static list on Awake and leaves it on
 * destroy, so its keybind can toggle it; the empty virtual Update is there for subclasses.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Canvas))]
public class UICanvas : MonoBehaviour
{
    [SerializeField] private Canvas _canvas = null;
    [SerializeField] private KeyCode keybind = KeyCode.None;

    public Canvas GetCanvas()
    {
        return _canvas;
    }

    public KeyCode GetKeybind()
    {
        return keybind;
    }

    private void Awake()
    {
        // Awake replaces any serialized reference with the Canvas on this object, which
        // RequireComponent keeps present.
        _canvas = GetComponent<Canvas>();



        UICanvasManager.globalCanvaslist.Add(this);
    }

    private void OnDestroy()
    {
        UICanvasManager.globalCanvaslist.Remove(this);
    }

    protected virtual void Update()
    {

    }

    public void ToggleCanvas() { _canvas.enabled = !_canvas.enabled; }
    public void ToggleCanvas(bool x) { _canvas.enabled = x; }
}

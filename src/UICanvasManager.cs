/*
 * Listens for key presses from InputManager while alive and toggles every registered canvas whose
 * keybind equals the key, so canvases sharing a key flip together.
 */
using System.Collections.Generic;
using UnityEngine;

public class UICanvasManager : MonoBehaviour
{
    public static List<UICanvas> globalCanvaslist = new List<UICanvas>();

    void Start()
    {
        InputManager.OnKeyDown += OnKeyDown;
    }

    private void OnDestroy()
    {
        InputManager.OnKeyDown -= OnKeyDown;
    }

    private void OnKeyDown(KeyCode key, float _time)
    {
        foreach (UICanvas i in globalCanvaslist)
        {
            if (i.GetKeybind() == key)
            {
                i.ToggleCanvas();
            }
        }
    }
}

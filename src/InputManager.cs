/*
 * On each frame with any key held, checks every KeyCode for a fresh press. Each press is recorded
 * by name in the static history and raised through OnKeyDown with the current time. Pressing H
 * prints the whole history.
 */
using System;
using UnityEngine;
using System.Collections.Generic; // Required for using List

public class InputManager : MonoBehaviour
{
    public static event Action<KeyCode,  float> OnKeyDown;

    public bool debugInputs = false;

    /// <summary>
    /// Stores all keys pressed with the order: (first) 0 >> MAX (last) 
    /// </summary>
    public static List<string> inputHistory = new List<string>();

    private void Update()
    {
        if (Input.anyKey)
        {
            // Enum.GetValues walks every KeyCode value, so the anyKey test skips this scan on
            // frames with nothing held.
            foreach (KeyCode vKey in Enum.GetValues(typeof(KeyCode)))
            {
                if (Input.GetKeyDown(vKey))
                {
                    if(debugInputs) Debug.Log(string.Format("Key Pressed: {0}", vKey));
                    
                    inputHistory.Add(vKey.ToString());
                    OnKeyDown?.Invoke(vKey, Time.time);
                }
            }
        }
        
        if (Input.GetKeyDown(KeyCode.H))
        {
            UnityEngine.Debug.Log("Input History: " + string.Join(", ", inputHistory));
        }
    }
}

/*
 * Toggles the enabled state of one chosen Behaviour whenever any of its configured keys is
 * pressed.
 */
using AMFMC.FMC;
using UnityEngine;

public class UIInputMapping : MonoBehaviour
{
    [SerializeField] private KeyCode[] keys;

    [SerializeField] private Behaviour component;

    void Start()
    {
    }

    void Update()
    {
        if (Input.anyKeyDown)
        {
            foreach (KeyCode vKey in keys)
            {
                if (Input.GetKeyDown(vKey))
                {
                    component.enabled = !component.enabled;
                    // With break, two mapped keys pressed in the same frame toggle once, not twice
                    // back to the starting state.
                    break;
                }
            }
        }
    }
}

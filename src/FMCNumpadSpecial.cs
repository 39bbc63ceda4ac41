using UnityEngine;

/// <summary>
/// Special numpad keys that don't directly typein characters but are more of a toggle.
/// </summary>
public class FMCNumpadSpecial : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

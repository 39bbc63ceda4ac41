using UnityEngine;

/// <summary>
/// Placeholder that only enforces a RectTransform.
/// </summary>
[RequireComponent(typeof(RectTransform))]
public class PFDAttitude : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        
    }
}

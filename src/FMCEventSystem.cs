using UnityEngine;

/// <summary>
/// Has no behaviour yet.
/// </summary>
public class FMCEventSystem : MonoBehaviour
{
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
}

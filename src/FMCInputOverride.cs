using UnityEngine;

/// <summary>
/// Holds no behaviour; Start is empty.
/// </summary>
public class FMCInputOverride : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }
}

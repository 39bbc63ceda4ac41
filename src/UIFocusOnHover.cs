using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Has no behaviour; attaching it changes nothing.
/// </summary>
public class UIFocusOnHover : MonoBehaviour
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

/*
 * On Awake, adds UICanvasManager and InputManager to its GameObject and then removes itself.
 */
using UnityEngine;

public class Starter : MonoBehaviour
{
    private void Awake()
    {
        gameObject.AddComponent<UICanvasManager>();
        gameObject.AddComponent<InputManager>();
        
        Destroy(this);
    }
}

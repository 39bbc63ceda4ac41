/*
 * MonoBehaviour whose Start and OnDestroy bodies are empty; attaching it has no runtime effect.
 */
using UnityEngine;

public class FMCScriptHook : MonoBehaviour
{
    void Start()
    {
    }

    private void OnDestroy()
    {
    }
}

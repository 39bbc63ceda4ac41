/*
 * Keeps its GameObject alive across scene loads and tracks each live instance in a static list,
 * adding it on Awake and removing it on OnDestroy.
 */
using System.Collections.Generic;

using UnityEngine;

public class DontDestroyOnLoad : MonoBehaviour
{
    private static readonly List<DontDestroyOnLoad> instances = new List<DontDestroyOnLoad>();
    
    private void Awake()
    {
        instances.Add (this);
        DontDestroyOnLoad (this);
    }
    
    private void OnDestroy()
    {
        instances.Remove (this);
    }
}

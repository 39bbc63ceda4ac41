/*
 * Exposes a public handler that logs the end of the intro sequence and loads the scene named by
 * _targetScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIIntroScreenController : MonoBehaviour
{
    [SerializeField] private string _targetScene = "";

    public void OnCreditsScreenEndAnimEvent()
    {
        Debug.Log("Intro scene sequence finished.");
        SceneManager.LoadScene(_targetScene);
    }
}

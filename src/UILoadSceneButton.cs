/*
 * Button whose click first runs the base click behaviour, then loads the named scene with the
 * configured load mode.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UILoadSceneButton : UIPauseScreenButton
{
    [SerializeField] private string targetScene = "Main Menu";
    [SerializeField] private LoadSceneMode loadMode = LoadSceneMode.Single;


    public override void PerformClick()
    {
        base.PerformClick();

        SceneManager.LoadScene(targetScene, loadMode);
    }

}

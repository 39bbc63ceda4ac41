/*
 * Button whose click asks the FMCController singleton to load the page asset set in the inspector.
 */
using UnityEngine;

public class FMCPageLoaderButton : FMCButton
{
    [SerializeField] private FMCPage targetFMCPage;
    public FMCPage GetFMCPage()
    {
        return targetFMCPage;
    }

    public override void PerformClick()
    {
        FMCController.Instance.LoadFMCPage(targetFMCPage);
    }
}

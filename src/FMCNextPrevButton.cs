using UnityEngine;

/// <summary>
/// A class that controls the Next and Prev page buttons.
/// </summary>
public class FMCNextPrevButton : FMCButton
{
    public enum FlipDir
    {
        Next,
        Prev
    }

    public enum flipMode
    {
        Primary,
        Alternative
    }

    [SerializeField] private flipMode mode = flipMode.Primary;

    [SerializeField] private FlipDir flipDir = FlipDir.Next;

    public override void PerformClick()
    {
        if (mode == flipMode.Primary)
        {
            FMCPage subPage = FMCController.Instance.GetCurrentPage().GetSubPage();
            FMCPage prevPage = FMCController.Instance.GetCurrentPage().GetPrevPage();

            // At the end of a chain Next has no page to load, and the page number stays.
            FMCPage btnSubpage = flipDir == FlipDir.Next ? subPage : prevPage;
            if (btnSubpage == null) return;

            switch (flipDir)
            {
                case FlipDir.Next:
                    FMCScreenRenderer.IncrementPageNumber();
                    break;
                case FlipDir.Prev:
                    FMCScreenRenderer.DecrementPageNumber();
                    break;
                default:
                    break;
            }

            FMCController.Instance.LoadFMCPage(btnSubpage);
        }
    }
}

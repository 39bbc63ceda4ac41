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

            // Next falls back to the previous page when there is no subpage, so at the end of a
            // chain Next moves back.
            FMCPage btnSubpage = flipDir == FlipDir.Next && subPage != null ? subPage : prevPage;

            switch (flipDir)
            {
                case FlipDir.Next:
                    // The page number changes even when no page gets loaded, so the shown number
                    // can drift from the actual page.
                    FMCScreenRenderer.IncrementPageNumber();
                    break;
                case FlipDir.Prev:
                    FMCScreenRenderer.DecrementPageNumber();
                    break;
                default:
                    break;
            }

            if (btnSubpage != null) FMCController.Instance.LoadFMCPage(btnSubpage);
        }
    }
}

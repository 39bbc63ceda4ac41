/// <summary>
/// Anything on the FMC or its UI that acts when clicked; FMCInputManager calls PerformClick on the
/// one that the clicked collider holds.
/// </summary>
public interface IFMCFunctional
{
    void PerformClick();
}

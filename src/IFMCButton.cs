/// <summary>
/// Marks the physical keys of the FMC.
/// </summary>
public interface IFMCButton
{
}

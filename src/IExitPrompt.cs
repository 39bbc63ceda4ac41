namespace AMFMC.FMC
{
    /// <summary>
    /// Shows or hides the exit prompt with the texts and target of the given args.
    /// </summary>
    public interface IExitPrompt
    {
        void PromptExitOrClose(ExitPromptArgs args);
    }
}

namespace AMFMC.FMC.Functionalities { }
namespace AMFMC.FMC.Menus { }
namespace AMFMC.DataManagement { }

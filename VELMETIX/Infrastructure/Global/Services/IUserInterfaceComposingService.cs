using System.Windows.Input;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// The main window's command bar: the global commands and the current screen's save command.
    /// </summary>
    public interface IUserInterfaceComposingService
    {
        void SetCurrentSaveCommand(ICommand command, string caption);

        void ClearCurrentSaveCommand();

        void AddGlobalCommand(ICommand command, string caption, string iconKey, bool isDelegatingToActiveViewModel, bool isGlobalDisplay);

        void DeleteGlobalCommand(ICommand command);
    }
}

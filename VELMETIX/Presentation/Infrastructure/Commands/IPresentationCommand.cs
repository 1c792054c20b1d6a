using System.Windows.Input;

namespace VELMETIX.Presentation.Infrastructure.Commands
{
    /// <summary>
    /// A command whose owner tells its controls when CanExecute may have changed.
    /// </summary>
    public interface IPresentationCommand : ICommand
    {
        void RaiseCanExecute();
    }
}

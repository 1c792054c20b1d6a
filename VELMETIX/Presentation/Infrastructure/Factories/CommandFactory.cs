using System;
using VELMETIX.Presentation.Infrastructure.Commands;

namespace VELMETIX.Presentation.Infrastructure.Factories
{
    public class CommandFactory : ICommandFactory
    {
        public IPresentationCommand CreatePresentationCommand(Action execute, Func<bool> canExecute = null)
        {
            // The command's parameter is dropped.
            return new PresentationCommand(_ => execute(), canExecute);
        }

        public IPresentationCommand CreatePresentationCommand<T>(Action<T> execute)
        {
            // No CanExecute check, and a parameter of another type makes the cast throw.
            return new PresentationCommand(parameter => execute((T)parameter), null);
        }
    }
}

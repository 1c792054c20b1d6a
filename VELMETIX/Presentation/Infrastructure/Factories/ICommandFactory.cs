using System;
using VELMETIX.Presentation.Infrastructure.Commands;

namespace VELMETIX.Presentation.Infrastructure.Factories
{
    public interface ICommandFactory
    {
        IPresentationCommand CreatePresentationCommand(Action execute, Func<bool> canExecute = null);

        /// <summary>
        /// A command that hands its parameter to execute as a T.
        /// </summary>
        IPresentationCommand CreatePresentationCommand<T>(Action<T> execute);
    }
}

using System;

namespace VELMETIX.Presentation.Infrastructure.Commands
{
    /// <summary>
    /// Runs an action; with no CanExecute function it can always run.
    /// </summary>
    public class PresentationCommand : IPresentationCommand
    {
        private readonly Action<object> _execute;
        private readonly Func<bool> _canExecute;

        public PresentationCommand(Action<object> execute, Func<bool> canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// Raised only by RaiseCanExecute; a change in what canExecute returns goes unnoticed until
        /// then.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            // The parameter plays no part in the check.
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            _execute(parameter);
        }

        public void RaiseCanExecute()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

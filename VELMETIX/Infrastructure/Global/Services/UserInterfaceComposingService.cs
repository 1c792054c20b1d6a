using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// The command bar's content, which the main window shows: every global command, and the
    /// current screen's save command.
    /// </summary>
    public class UserInterfaceComposingService : IUserInterfaceComposingService, INotifyPropertyChanged
    {
        private GlobalCommand _currentSaveCommand;

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<GlobalCommand> GlobalCommands { get; } = new ObservableCollection<GlobalCommand>();

        public GlobalCommand CurrentSaveCommand
        {
            get { return _currentSaveCommand; }
            private set
            {
                _currentSaveCommand = value;
                // This is raised on every assignment, including clearing to null, so the window's
                // binding always rereads the current save command.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentSaveCommand)));
            }
        }

        public void SetCurrentSaveCommand(ICommand command, string caption)
        {
            CurrentSaveCommand = new GlobalCommand(command, caption, null);
        }

        public void ClearCurrentSaveCommand()
        {
            CurrentSaveCommand = null;
        }

        public void AddGlobalCommand(ICommand command, string caption, string iconKey, bool isDelegatingToActiveViewModel, bool isGlobalDisplay)
        {
            // Adding the same command twice shows two entries. DeleteGlobalCommand removes both.
            GlobalCommands.Add(new GlobalCommand(command, caption, iconKey));
        }

        public void DeleteGlobalCommand(ICommand command)
        {
            // The entries are copied first because removing from an ObservableCollection while
            // enumerating it throws. Commands are matched by reference, and every matching entry
            // goes.
            foreach (var globalCommand in GlobalCommands.Where(c => c.Command == command).ToList())
                GlobalCommands.Remove(globalCommand);
        }
    }
}

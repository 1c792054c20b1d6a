using System.Windows.Input;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// A command of the command bar with its caption and icon.
    /// </summary>
    public class GlobalCommand
    {
        public GlobalCommand(ICommand command, string caption, string iconKey)
        {
            Command = command;
            Caption = caption;
            IconKey = iconKey;
        }

        public ICommand Command { get; }

        public string Caption { get; }

        public string IconKey { get; }
    }
}

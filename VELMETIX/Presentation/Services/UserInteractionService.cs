using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using VELMETIX.Infrastructure.Global.Services;

namespace VELMETIX.Presentation.Services
{
    /// <summary>
    /// Shows the message and its warnings in a message box with its one option, OK.
    /// </summary>
    public class UserInteractionService : IUserInteractionService
    {
        public Task<int> ShowOptionToUser(string title, string message, List<string> options, List<string> warnings)
        {
            MessageBox.Show(Application.Current.MainWindow, string.Join("\n", warnings.Prepend(message)), title, MessageBoxButton.OK);
            return Task.FromResult(0);
        }
    }
}

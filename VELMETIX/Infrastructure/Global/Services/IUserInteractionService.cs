using System.Collections.Generic;
using System.Threading.Tasks;

namespace VELMETIX.Infrastructure.Global.Services
{
    public interface IUserInteractionService
    {
        /// <summary>
        /// Shows the message with its warnings and gives the index of the option the user chose.
        /// </summary>
        Task<int> ShowOptionToUser(string title, string message, List<string> options, List<string> warnings);
    }
}

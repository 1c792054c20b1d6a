using System;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;

namespace VELMETIX.Presentation.Infrastructure.Commands
{
    /// <summary>
    /// Stores what a screen edits into the project.
    /// </summary>
    public interface ISavingCommand
    {
        /// <summary>
        /// Called after saving, so the screen shows what was stored.
        /// </summary>
        Action RefreshViewModel { get; set; }

        Task<OperationResult<SavingCommandResultEnum>> SaveAsync();

        Task<OperationResult> ValidateBeforeSave();
    }
}

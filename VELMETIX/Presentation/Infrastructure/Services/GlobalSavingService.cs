using System;
using System.Threading.Tasks;
using VELMETIX.Model.Infrastructure.Project;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    /// <summary>
    /// Runs the saving command of the region's save-checking entity, accepts its changes and saves
    /// the project to its file. A failed validation or save throws with its error.
    /// </summary>
    public class GlobalSavingService : IGlobalSavingService
    {
        private readonly ISaveCheckingService _saveCheckingService;
        private readonly IVelmetixProject _velmetixProject;

        public GlobalSavingService(ISaveCheckingService saveCheckingService, IVelmetixProject velmetixProject)
        {
            _saveCheckingService = saveCheckingService;
            _velmetixProject = velmetixProject;
        }

        public async Task SaveChangesToRegion(string regionName, bool isCancelPossible)
        {
            var entity = _saveCheckingService.GetSaveCheckingEntity(regionName);
            var validation = await entity.SavingCommand.ValidateBeforeSave();
            if (!validation.IsSucceed)
                throw new InvalidOperationException(validation.Error);
            var saved = await entity.SavingCommand.SaveAsync();
            if (!saved.IsSucceed)
                throw new InvalidOperationException(saved.Error);
            entity.ChangeTracker.AcceptChanges();
            _velmetixProject.Save(_velmetixProject.FilePath);
        }
    }
}

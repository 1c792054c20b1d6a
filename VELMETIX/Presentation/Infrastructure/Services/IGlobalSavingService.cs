using System.Threading.Tasks;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    public interface IGlobalSavingService
    {
        /// <summary>
        /// Saves what the region edits into the project, then saves the project.
        /// </summary>
        Task SaveChangesToRegion(string regionName, bool isCancelPossible);
    }
}

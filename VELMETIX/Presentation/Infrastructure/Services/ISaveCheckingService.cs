using VELMETIX.Presentation.Infrastructure.HelperEntities;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    /// <summary>
    /// What each open screen (region) has to save.
    /// </summary>
    public interface ISaveCheckingService
    {
        void AddSaveCheckingEntity(SaveCheckingEntity entity);

        void RemoveSaveCheckingEntityByOwner(string regionName);

        SaveCheckingEntity GetSaveCheckingEntity(string regionName);
    }
}

using System.Collections.Generic;
using System.Linq;
using VELMETIX.Presentation.Infrastructure.HelperEntities;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    public class SaveCheckingService : ISaveCheckingService
    {
        private readonly List<SaveCheckingEntity> _entities = new List<SaveCheckingEntity>();

        public void AddSaveCheckingEntity(SaveCheckingEntity entity)
        {
            // Nothing stops two entities with one region name; the first one added is found, and
            // all are removed together.
            _entities.Add(entity);
        }

        public void RemoveSaveCheckingEntityByOwner(string regionName)
        {
            _entities.RemoveAll(e => e.RegionName == regionName);
        }

        public SaveCheckingEntity GetSaveCheckingEntity(string regionName)
        {
            return _entities.FirstOrDefault(e => e.RegionName == regionName);
        }
    }
}

using System.Data;

namespace VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories
{
    public interface IGooseSubscriptionDataTableFactory
    {
        /// <summary>
        /// One row per GOOSE control block of the project: first its description, then a
        /// subscription value per device.
        /// </summary>
        DataTable GetGooseSubscriptionDataTable();
    }
}

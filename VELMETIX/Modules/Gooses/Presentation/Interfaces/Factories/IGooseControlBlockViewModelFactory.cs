using System.Collections.Generic;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix;

namespace VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories
{
    public interface IGooseControlBlockViewModelFactory
    {
        /// <summary>
        /// The GOOSE control blocks of the SCL model that list the device as a subscriber.
        /// </summary>
        Task<OperationResult<List<GooseControlBlockViewModel>>> BuildGooseControlBlockViewModels(ISclModel sclModel, IDevice device);
    }
}

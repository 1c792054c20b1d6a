using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Gooses.Model.Elements;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix;

namespace VELMETIX.Modules.Gooses.Presentation.Factories
{
    /// <summary>
    /// One block per GSE control in the model whose subscriber names contain the device's name,
    /// each holding the device's GoIns that use one of its data references.
    /// </summary>
    public class GooseControlBlockViewModelFactory : IGooseControlBlockViewModelFactory
    {
        public Task<OperationResult<List<GooseControlBlockViewModel>>> BuildGooseControlBlockViewModels(ISclModel sclModel, IDevice device)
        {
            var gseControls = new List<GseControl>();
            sclModel.GetAllChildrenOfType(ref gseControls);
            var goIns = new List<GoIn>();
            device.GetAllChildrenOfType(ref goIns);

            var blocks = gseControls.Where(c => c.SubscriberNames.Contains(device.Name)).Select(c =>
            {
                var block = new GooseControlBlockViewModel(c) { Subscriber = device };
                block.GoIns.AddRange(goIns.Where(g => block.DataReferences.Contains(g.DataReference)));
                return block;
            }).ToList();
            // Always reports success, and the task is already complete.
            return Task.FromResult(new OperationResult<List<GooseControlBlockViewModel>>(blocks, true, null));
        }
    }
}

using System.Collections.Generic;
using System.Data;
using System.Linq;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Gooses.Model.Elements;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix.Entities;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Subscriptions;

namespace VELMETIX.Modules.Gooses.Presentation.Factories
{
    public class GooseSubscriptionDataTableFactory : IGooseSubscriptionDataTableFactory
    {
        private readonly IVelmetixProject _velmetixProject;

        public GooseSubscriptionDataTableFactory(IVelmetixProject velmetixProject)
        {
            _velmetixProject = velmetixProject;
        }

        /// <summary>
        /// One row per GSE control in the project: its description first, then one cell per device,
        /// in the same order as the columns.
        /// </summary>
        public DataTable GetGooseSubscriptionDataTable()
        {
            var devices = new List<IDevice>();
            _velmetixProject.GetAllChildrenOfType(ref devices);
            var gseControls = new List<GseControl>();
            _velmetixProject.GetAllChildrenOfType(ref gseControls);

            var table = new DataTable();
            table.Columns.Add("GOOSE", typeof(GooseDescriptionEntity));
            foreach (var device in devices)
                table.Columns.Add(device.Name, typeof(SubscriptionValue));

            foreach (var gseControl in gseControls)
            {
                var publisher = gseControl.GetFirstParentOfType<IDevice>();
                // The second value is false only for the device that holds the control.
                var cells = devices.Select(d => new SubscriptionValue(gseControl.SubscriberNames.Contains(d.Name), d != publisher));
                // The description goes first so the cells line up with the columns added above.
                table.Rows.Add(cells.Prepend<object>(new GooseDescriptionEntity(new GooseControlBlockViewModel(gseControl))).ToArray());
            }
            return table;
        }
    }
}

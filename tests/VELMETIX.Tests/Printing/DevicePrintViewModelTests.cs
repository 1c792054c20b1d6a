using System.Linq;
using VELMETIX.Modules.Device.Presentation.ViewModels;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.Printing
{
    public class DevicePrintViewModelTests
    {
        [Fact]
        public void PrintViewHasARowPerDeviceAndTheSectionCommandsSetEveryRow()
        {
            var print = PresentationContainer.Open().ResolveType<DevicePrintViewModel>();

            print.NavigateTo(new VelmetixNavigationContext(new VelmetixNavigationParameters()));

            // There is one row per device, and every section and subscription printing start
            // switched on.
            Assert.Equal(new[] { "R1", "R2" }, print.PrintMasks.Select(m => m.DeviceName));
            Assert.All(print.PrintMasks, m => Assert.True(m.DataSet && m.Reports && m.Gooses && m.GooseMatrix));
            Assert.True(print.ShouldPrintSubscriptions);

            // Each section command sets its flag on every row, and true switches the section back
            // on.
            print.DataSetsCheckCommand.Execute(false);
            print.ReportsCheckCommand.Execute(false);
            print.GooseMatricesCheckCommand.Execute(false);
            Assert.All(print.PrintMasks, m => Assert.Equal((false, false, true, false), (m.DataSet, m.Reports, m.Gooses, m.GooseMatrix)));
            print.GoosesCheckCommand.Execute(false);
            print.ReportsCheckCommand.Execute(true);
            Assert.All(print.PrintMasks, m => Assert.Equal((false, true, false), (m.DataSet, m.Reports, m.Gooses)));
        }
    }
}

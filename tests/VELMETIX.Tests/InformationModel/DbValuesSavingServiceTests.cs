using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Connection.Infrastructure.Services;
using VELMETIX.Modules.Connection.Services;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.InformationModel.Presentation.Services;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.InformationModel
{
    public class DbValuesSavingServiceTests
    {
        [Fact]
        public async Task DbAndZeroDbValuesAreWrittenToTheDevice()
        {
            var listener = new TcpListener(IPAddress.Loopback, DeviceConnection.MmsPort);
            listener.Start();
            try
            {
                var container = TestProject.Open();
                var saver = container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<DbValuesSavingService>().Single();

                var result = await saver.Save(container.ResolveType<IVelmetixProject>().Device("R1"));

                Assert.True(result.IsSucceed, result.Error);
                var written = ((DeviceConnection)container.ResolveType<IConnectionPoolService>().GetConnection("127.0.0.1")).WrittenValues;
                // Only the db and zeroDb values of MMXU1.TotW are written, under keys prefixed
                // with the device name R1. They are sorted because write order is not part of the
                // check.
                Assert.Equal(new[] { ("R1LD0/MMXU1.TotW.db", "1000"), ("R1LD0/MMXU1.TotW.zeroDb", "500") },
                    written.Select(w => (w.Key, w.Value)).OrderBy(w => w.Key));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public async Task DeviceThatDoesNotAnswerFailsWithTheMessageAndNothingIsWritten()
        {
            // No listener is started, so the connection fails. The error names the address and no
            // value is recorded.
            var container = TestProject.Open();
            var saver = container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<DbValuesSavingService>().Single();

            var result = await saver.Save(container.ResolveType<IVelmetixProject>().Device("R1"));

            Assert.False(result.IsSucceed);
            Assert.Contains("127.0.0.1", result.Error);
            Assert.Empty(((DeviceConnection)container.ResolveType<IConnectionPoolService>().GetConnection("127.0.0.1")).WrittenValues);
        }
    }
}

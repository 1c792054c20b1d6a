using System.IO;
using System.Linq;
using VELMETIX.Modules.Device.Model.Model;
using VELMETIX.Modules.IEC103.DataContracts;
using VELMETIX.Modules.IEC103.Presentation.Services;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    public class ModBusPageProviderTests
    {
        [Fact]
        public void MapIsChosenByDeviceTypeAndFirmwareVersion()
        {
            var folder = Directory.CreateTempSubdirectory("maps").FullName;
            // Files are written out of version order so that the provider's own ordering is what
            // gets tested.
            foreach (var version in new[] { "5.0", "1.10", "3.0", "1.9" })
                new PageReadWriter().Write(new ModBusMap { DeviceType = "MR771", Version = version }, Path.Combine(folder, version + ".json"));
            PresentationContainer.InstallMaps(folder);

            var provider = new ModBusPageProvider();

            // The provider picks the highest stored version not above the wanted one, or the
            // lowest if all are above it. Versions compare by number, so 2.0 gives 1.10, 4.7 gives
            // 3.0 and 0.5 gives 1.9.
            string Version(string wanted) => provider.GetPage("MR771", new LogicFirmwareVersion($"MR771 VERSION {wanted}")).Version;
            Assert.Equal("3.0", Version("3.0"));
            Assert.Equal("3.0", Version("4.7"));
            Assert.Equal("1.10", Version("2.0"));
            Assert.Equal("5.0", Version("9.0"));
            Assert.Equal("1.9", Version("0.5"));
            // An unknown device type still returns a page, with Version null.
            Assert.Null(provider.GetPage("MR5", new LogicFirmwareVersion("MR5 VERSION 1.0")).Version);
            Assert.Equal(new[] { "1.9", "1.10", "3.0", "5.0" }, provider.GetStoredConfigs().Select(c => c.Item2.ToString()));
            Assert.All(provider.GetStoredConfigs(), c => Assert.Equal("MR771", c.Item1));
        }
    }
}

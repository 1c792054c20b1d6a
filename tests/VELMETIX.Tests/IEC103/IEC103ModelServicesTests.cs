using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Global.Project;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.Device.Infrastructure.Events;
using VELMETIX.Modules.Device.Infrastructure.Loading;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;
using VELMETIX.Modules.IEC103.Model.Services;
using VELMETIX.Modules.IEC103.Model.Services.Loaders;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    /// <summary>
    /// Covers how IEC 60870-5-103 configurations are stored, found, copied, saved and renamed in
    /// the project, each keyed by the name of its owning device.
    /// </summary>
    public class IEC103ModelServicesTests
    {
        [Fact]
        public void ConfigurationsAreKeptInTheProjectByOwner()
        {
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var service = container.ResolveType<IIEC103ModelService>();
            var r1 = project.Device("R1");
            var r2 = project.Device("R2");

            // In the sample project R1 already has a stored configuration (address 5, CALINK 7,
            // 19200 baud). R2 has none, so R2 gets defaults named after it: MR771, 9600 baud, odd
            // parity and no data blocks.
            Assert.Equal((5, 7, Speed.S19200), (service.GetConfiguration(project, r1).GeneralAddressASDU, service.GetConfiguration(project, r1).Calink, service.GetConfiguration(project, r1).ReceiverTransmitter.Value.Speed));
            var defaults = service.GetConfiguration(project, r2);
            Assert.Equal(("R2", "MR771", Speed.S9600, Parity.Odd, 0), (defaults.DeviceOwnerName, defaults.DeviceType, defaults.ReceiverTransmitter.Value.Speed, defaults.ReceiverTransmitter.Value.Parity, defaults.DataBlockList.Count()));

            var parsed = container.ResolveType<IIEC103ToModelParser>().Parse(CfgParsersTests.Cfg);
            // The parsed instance itself is stored rather than a copy, and the R2 owner name is
            // written onto it.
            service.SetConfiguration(project, parsed, r2);
            Assert.Same(parsed, service.GetConfiguration(project, r2));
            Assert.Equal("R2", parsed.DeviceOwnerName);

            var updated = container.ResolveType<IIEC103ToModelParser>().Parse(CfgParsersTests.Cfg.Replace("CALINK(7)", "CALINK(9)"));
            // The old instance is swapped for the new one, so a lookup by owner now returns CALINK
            // 9.
            service.UpdateConfiguration(project, parsed, updated);
            Assert.Equal(9, service.GetConfiguration(project, r2).Calink);

            var other = new VelmetixProject(container.ResolveType<IModelElementsRegistryService>());
            // With the device first, this overload copies R2's configuration from the second
            // project into the first. The result is a separate instance with the same values.
            service.SetConfiguration(r2, other, project);
            Assert.Equal(9, service.GetConfiguration(other, r2).Calink);
            Assert.NotSame(updated, service.GetConfiguration(other, r2));

            // After saving and reopening, each configuration keeps its owner and CALINK. Each also
            // keeps three blocks, counting data blocks and commands together.
            var path = Path.GetTempFileName();
            project.Save(path);
            var reopened = TestProject.Open(path).ResolveType<IVelmetixProject>();
            Assert.Equal(new[] { ("R1", 7, 3), ("R2", 9, 3) }, reopened.ChildModelElements.OfType<IIEC103Configuration>()
                .Select(c => (c.DeviceOwnerName, c.Calink, c.DataBlockList.Count() + c.CommandData.Count())));

            // Renaming changes the stored instance in place, so the object held in the test shows
            // the new name. Deleting by the new name then leaves only R1.
            service.ChangeOwnerName(project, "R2", "R2new");
            Assert.Equal("R2new", updated.DeviceOwnerName);
            service.DeleteConfig(project, "R2new");
            Assert.Equal("R1", project.ChildModelElements.OfType<IIEC103Configuration>().Single().DeviceOwnerName);
        }

        /// <summary>
        /// Writes R1's configuration over FTP and loads it into a project that has no configuration
        /// of its own.
        /// </summary>
        [Fact]
        public async Task ConfigurationIsWrittenToTheDeviceAndReadBackIntoAnotherProject()
        {
            using var ftp = new FtpServer();
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var warnings = container.ResolveType<IDeviceWarningsService>();
            // The warning is set first so the test can check that a successful write clears it.
            warnings.SetWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved, "not written");

            var saver = container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<Iec103SavingService>().Single();
            var saved = await saver.Save(r1);

            Assert.True(saved.IsSucceed, saved.Error);
            Assert.Contains("CALINK(7)", File.ReadAllText(Path.Combine(ftp.Folder, IEC103FtpService.ConfigFileName)));
            Assert.False(warnings.GetIsDeviceWarningRegistered(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved));

            var reader = TestProject.Open();
            var readerProject = reader.ResolveType<IVelmetixProject>();
            var loader = reader.ResolveAll(typeof(IDeviceElementLoadingService)).OfType<IEC103DeviceLoader>().Single();
            // The reader's own stored configuration is removed, so the single configuration found
            // afterwards can only have come from the device.
            readerProject.ChildModelElements.Remove(readerProject.ChildModelElements.OfType<IIEC103Configuration>().Single());
            var readerWarnings = reader.ResolveType<IDeviceWarningsService>();
            readerWarnings.SetWarningOfDevice(readerProject.Device("R1").DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError, "not read");
            var loaded = await loader.Load(readerProject.Device("R1"));

            Assert.True(loaded.IsSucceed, loaded.Error);
            Assert.False(readerWarnings.GetIsDeviceWarningRegistered(readerProject.Device("R1").DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            var config = readerProject.ChildModelElements.OfType<IIEC103Configuration>().Single();
            Assert.Equal(("R1", 7, Parity.Even, 3), (config.DeviceOwnerName, config.Calink, config.ReceiverTransmitter.Value.Parity, config.DataBlockList.Count() + config.CommandData.Count()));
        }

        [Fact]
        public async Task DeviceThatDoesNotAnswerGivesAFailureAndTheLoadingWarning()
        {
            // No FTP server is started: nothing answers at the devices' address.
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r2 = project.Device("R2");
            var heard = new List<Guid>();
            container.ResolveType<IGlobalEventsService>().Subscribe<DeviceWarningsChanged>(e => heard.Add(e.DeviceGuid));

            // The loading service is resolved with Single, so exactly one may be registered.
            var loaded = await container.ResolveAll(typeof(IDeviceElementLoadingService)).Cast<IDeviceElementLoadingService>().Single().Load(r2);
            var saved = await container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<Iec103SavingService>().Single().Save(project.Device("R1"));

            Assert.False(loaded.IsSucceed);
            Assert.False(saved.IsSucceed);
            Assert.False(string.IsNullOrEmpty(saved.Error));
            var warnings = container.ResolveType<IDeviceWarningsService>();
            Assert.True(warnings.GetIsDeviceWarningRegistered(r2.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            Assert.Contains(loaded.Error, warnings.GetWarningMessage(r2.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            // Only R2's load raised a warning event. The failed save for R1 raised none.
            Assert.Equal(new[] { r2.DeviceGuid }, heard);
        }

        [Fact]
        public async Task DeviceWithoutAConfigurationInTheProjectIsLeftAlone()
        {
            using var ftp = new FtpServer();
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();

            var saved = await container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<Iec103SavingService>().Single().Save(project.Device("R2"));

            Assert.True(saved.IsSucceed);
            Assert.False(File.Exists(Path.Combine(ftp.Folder, IEC103FtpService.ConfigFileName)));
            Assert.Equal(new[] { "R1" }, project.ChildModelElements.OfType<IIEC103Configuration>().Select(c => c.DeviceOwnerName));
        }

        [Fact]
        public void ModelModuleRegistrationsResolveOnTheProgramsContainer()
        {
            var container = new Bootstrapper().CreateContainer();

            Assert.IsType<IEC103ModelService>(container.ResolveType<IIEC103ModelService>());
            Assert.IsType<IEC103FtpService>(container.ResolveType<IIEC103FtpService>());
            Assert.NotNull(container.ResolveType<IIEC103ToModelParser>());
            Assert.NotNull(container.ResolveType<IIEC103ToConfigParser>());
            var makeAnalog = container.ResolveType<Func<IAnalogDataBlock>>();
            Assert.NotSame(makeAnalog(), makeAnalog());
            // Each model key must match the element name that serialization uses, including
            // CommandDataBlockModel without the Key suffix.
            Assert.Equal(new[] { "IEC103ConfigurationModelKey", "AnalogDataBlockModelKey", "DiscreteDataBlockModelKey", "CommandDataBlockModel", "ReceiverTransmitterModelKey" },
                new object[] { container.ResolveType<IIEC103Configuration>(), makeAnalog(), container.ResolveType<IDiscreteDataBlock>(),
                    container.ResolveType<ICommandDataBlock>(), container.ResolveType<IReceiverTransmitter>() }
                    .Cast<VELMETIX.Model.Infrastructure.Elements.IModelElement>().Select(e => e.ElementName));
            Assert.IsType<IEC103DeviceLoader>(Assert.Single(container.ResolveAll(typeof(IDeviceElementLoadingService)).Cast<object>()));
            Assert.Contains(container.ResolveAll(typeof(IDeviceElementSavingService)).Cast<object>(), s => s is Iec103SavingService);
        }
    }
}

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
    public class IEC103ModelServicesTests
    {
        [Fact]
        public void ConfigurationsAreKeptInTheProjectByOwner()
        {
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var service = container.ResolveType<IIEC103ModelService>();
            var r1 = project.Device("R1");

            var defaults = service.GetConfiguration(project, r1);
            Assert.Equal(("R1", "MR771", Speed.S9600, Parity.Odd), (defaults.DeviceOwnerName, defaults.DeviceType, defaults.ReceiverTransmitter.Value.Speed, defaults.ReceiverTransmitter.Value.Parity));

            var parsed = container.ResolveType<IIEC103ToModelParser>().Parse(CfgParsersTests.Cfg);
            service.SetConfiguration(project, parsed, r1);
            Assert.Same(parsed, service.GetConfiguration(project, r1));
            Assert.Equal("R1", parsed.DeviceOwnerName);

            var updated = container.ResolveType<IIEC103ToModelParser>().Parse(CfgParsersTests.Cfg.Replace("CALINK(7)", "CALINK(9)"));
            service.UpdateConfiguration(project, parsed, updated);
            Assert.Equal(9, service.GetConfiguration(project, r1).Calink);

            var other = new VelmetixProject(container.ResolveType<IModelElementsRegistryService>());
            service.SetConfiguration(r1, other, project);
            Assert.Equal(9, service.GetConfiguration(other, r1).Calink);
            Assert.NotSame(updated, service.GetConfiguration(other, r1));

            var path = Path.GetTempFileName();
            project.Save(path);
            var reopened = TestProject.Open(File.ReadAllText(path)).ResolveType<IVelmetixProject>();
            var kept = reopened.ChildModelElements.OfType<IIEC103Configuration>().Single();
            Assert.Equal(("R1", 9, 3, 3), (kept.DeviceOwnerName, kept.Calink, kept.DataBlockList.Count() + kept.CommandData.Count(), kept.Rev));

            service.ChangeOwnerName(project, "R1", "R1new");
            Assert.Equal("R1new", updated.DeviceOwnerName);
            service.DeleteConfig(project, "R1new");
            Assert.Empty(project.ChildModelElements.OfType<IIEC103Configuration>());
        }

        [Fact]
        public async Task ConfigurationIsWrittenToTheDeviceAndReadBackIntoAnotherProject()
        {
            using var ftp = new FtpServer();
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            container.ResolveType<IIEC103ModelService>().SetConfiguration(project, container.ResolveType<IIEC103ToModelParser>().Parse(CfgParsersTests.Cfg), r1);
            var warnings = container.ResolveType<IDeviceWarningsService>();
            warnings.SetWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved, "not written");

            var saver = container.ResolveAll(typeof(IDeviceElementSavingService)).OfType<Iec103SavingService>().Single();
            var saved = await saver.Save(r1);

            Assert.True(saved.IsSucceed, saved.Error);
            Assert.Contains("CALINK(7)", File.ReadAllText(Path.Combine(ftp.Folder, IEC103FtpService.ConfigFileName)));
            Assert.False(warnings.GetIsDeviceWarningRegistered(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved));

            var reader = TestProject.Open();
            var readerProject = reader.ResolveType<IVelmetixProject>();
            var loader = reader.ResolveAll(typeof(IDeviceElementLoadingService)).OfType<IEC103DeviceLoader>().Single();
            var loaded = await loader.Load(readerProject.Device("R1"));

            Assert.True(loaded.IsSucceed, loaded.Error);
            var config = readerProject.ChildModelElements.OfType<IIEC103Configuration>().Single();
            Assert.Equal(("R1", 7, 3), (config.DeviceOwnerName, config.Calink, config.DataBlockList.Count() + config.CommandData.Count()));
        }

        [Fact]
        public async Task DeviceThatDoesNotAnswerGivesAFailureAndTheLoadingWarning()
        {
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r2 = project.Device("R2");
            var heard = new List<Guid>();
            container.ResolveType<IGlobalEventsService>().Subscribe<DeviceWarningsChanged>(e => heard.Add(e.DeviceGuid));

            var loaded = await container.ResolveAll(typeof(IDeviceElementLoadingService)).Cast<IDeviceElementLoadingService>().Single().Load(r2);
            var saved = await container.ResolveAll(typeof(IDeviceElementSavingService)).Cast<IDeviceElementSavingService>().Single().Save(r2);

            Assert.False(loaded.IsSucceed);
            Assert.False(saved.IsSucceed);
            Assert.False(string.IsNullOrEmpty(saved.Error));
            var warnings = container.ResolveType<IDeviceWarningsService>();
            Assert.True(warnings.GetIsDeviceWarningRegistered(r2.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            Assert.Contains(loaded.Error, warnings.GetWarningMassage(r2.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            Assert.Equal(new[] { r2.DeviceGuid }, heard);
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
            Assert.Equal(new[] { "IEC103ConfigurationModelKey", "AnalogDataBlockModelKey", "DiscreteDataBlockModelKey", "CommandDataBlockModel", "ReceiverTransmitterModelKey" },
                new object[] { container.ResolveType<IIEC103Configuration>(), makeAnalog(), container.ResolveType<IDiscreteDataBlock>(),
                    container.ResolveType<ICommandDataBlock>(), container.ResolveType<IReceiverTransmitter>() }
                    .Cast<VELMETIX.Model.Infrastructure.Elements.IModelElement>().Select(e => e.ElementName));
            Assert.IsType<IEC103DeviceLoader>(Assert.Single(container.ResolveAll(typeof(IDeviceElementLoadingService)).Cast<object>()));
            Assert.Contains(container.ResolveAll(typeof(IDeviceElementSavingService)).Cast<object>(), s => s is Iec103SavingService);
        }
    }
}

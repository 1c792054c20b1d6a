using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Connection.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.Device.Model.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.ViewModels;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    /// <summary>
    /// Covers the details screen, import and export of configuration files, and the device tree
    /// item.
    /// </summary>
    public class IEC103ScreensTests
    {
        /// <summary>
        /// Builds a navigation context with the device under the given key and a fresh UI
        /// identifier.
        /// </summary>
        private static VelmetixNavigationContext Context(string deviceKey, IDevice device)
        {
            return new VelmetixNavigationContext(new VelmetixNavigationParameters()
                .AddParameterByName(deviceKey, device)
                .AddParameterByName(UiEntityIdentifier.Key, new UiEntityIdentifier(Guid.NewGuid(), null)));
        }

        [Fact]
        public void DetailsScreenEditsAndSavesTheDevicesConfiguration()
        {
            var container = PresentationContainer.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var details = container.ResolveType<IEC103DetailsViewModel>();

            details.NavigateTo(Context(KeysForNavigation.NavigationParameter.DeviceIdentifier, r1));
            details.OnActivate();

            var editor = details.Iec103ConfigurationViewModel;
            // R1's sample configuration has 6 discrete and 3 analog blocks. The command bar gets 6
            // commands and a save caption naming the device.
            Assert.Equal((7, 6, 3), (editor.Calink, editor.DiscreteDataBlockViewModel.Count, editor.AnalogDataBlockViewModel.Count));
            var bar = (UserInterfaceComposingService)container.ResolveType<IUserInterfaceComposingService>();
            Assert.Equal((6, "Сохранить IEC103 для устройства R1"), (bar.GlobalCommands.Count, bar.CurrentSaveCommand.Caption));

            details.AddDiscreteCommand.Execute(null);
            details.AddAnalogCommand.Execute(null);
            // Adding one block of each kind and then deleting one of each brings the counts back
            // to 6 and 3. A null item deletes nothing.
            details.DeleteDiscreteCommand.Execute(editor.DiscreteDataBlockViewModel[1]);
            details.DeleteAnalogCommand.Execute(editor.AnalogDataBlockViewModel[2]);
            details.DeleteAnalogCommand.Execute(null);
            Assert.Equal((6, 3), (editor.DiscreteDataBlockViewModel.Count, editor.AnalogDataBlockViewModel.Count));
            editor.Calink = 9;

            // The listener on the MMS port lets the device at loopback be reached while saving. It
            // is stopped in finally so the port is released even if the save throws.
            var mms = new TcpListener(IPAddress.Loopback, DeviceConnection.MmsPort);
            mms.Start();
            try
            {
                details.SaveChangesCommand.Execute(null);
            }
            finally
            {
                mms.Stop();
            }

            var stored = project.ChildModelElements.OfType<IIEC103Configuration>().Single(c => c.DeviceOwnerName == "R1");
            Assert.Equal(9, stored.Calink);
            // Saving from the screen also writes the project file.
            Assert.Contains("CALINK=\"9\"", File.ReadAllText(project.FilePath));
            // After saving into the project, the IEC103Saved warning is set. The device saving
            // service clears it once the configuration is written to the device.
            Assert.True(container.ResolveType<IDeviceWarningsService>().GetIsDeviceWarningRegistered(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved));
            // After saving, the editor is rebuilt from the stored configuration.
            Assert.NotSame(editor, details.Iec103ConfigurationViewModel);
            Assert.Equal(9, details.Iec103ConfigurationViewModel.Calink);

            details.ResetConfigCommand.Execute(null);
            Assert.All(details.Iec103ConfigurationViewModel.DiscreteDataBlockViewModel, d => Assert.False(d.IsUse));
            // Reset turns every discrete block off and restores the first block's InfoNumber to
            // 20.
            Assert.Equal(20, details.Iec103ConfigurationViewModel.DiscreteDataBlockViewModel[0].InfoNumber);

            details.OnDeactivate();
            // Deactivating the screen removes its commands and its save command from the bar.
            Assert.Equal((0, null), (bar.GlobalCommands.Count, bar.CurrentSaveCommand));
        }

        [Fact]
        public void ConfigurationFilesRoundTrip()
        {
            var container = PresentationContainer.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var r2 = project.Device("R2");
            var details = container.ResolveType<IEC103DetailsViewModel>();
            details.NavigateTo(Context(KeysForNavigation.NavigationParameter.DeviceIdentifier, r1));
            var editor = details.Iec103ConfigurationViewModel;
            var path = Path.GetTempFileName();

            var manager = container.ResolveType<IIec103ConfigurationManager>();
            File.WriteAllText(path, manager.SerializeViewModel(editor));
            var fromKit = manager.DeserializeViewModel(path, r1.LogicFirmwareVersion);
            Assert.Equal(("R1", 7, 50, 35, 1), (fromKit.DeviceOwnerName, fromKit.Calink, fromKit.DiscreteDataBlockViewModel[0].InfoNumber,
                fromKit.AnalogDataBlockViewModel[0].InfoNumber, fromKit.CommandDataBlockViewModel[0].Control));

            var cfg = container.ResolveType<ICfgExportService>();
            cfg.Export(editor, path);
            Assert.Contains("#Dev(MR771)", File.ReadAllText(path));
            // The #Dev line is replaced with an unknown type. The owner and type still come from
            // R2, the device passed to Import, not from the file.
            File.WriteAllText(path, File.ReadAllText(path).Replace("#Dev(MR771)", "#Dev(OTHER)"));
            var fromCfg = cfg.Import(path, r2.LogicFirmwareVersion, r2);
            Assert.Equal(("R2", "MR771", 7, 50, true), (fromCfg.DeviceOwnerName, fromCfg.DeviceType, fromCfg.Calink,
                fromCfg.DiscreteDataBlockViewModel[0].InfoNumber, fromCfg.AnalogDataBlockViewModel[0].IsSigned));
        }

        [Fact]
        public void TreeItemFollowsItsDevicesWarningsAndOpensTheDetails()
        {
            var container = PresentationContainer.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var item = container.ResolveType<IEC103TreeItemViewModel>();
            item.NavigateTo(Context("IED", r1));
            var warnings = container.ResolveType<IDeviceWarningsService>();

            // A warning on another device must not reach this item.
            warnings.SetWarningOfDevice(project.Device("R2").DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError, "R2 not read");
            Assert.False(item.IsIec103Warning);
            warnings.SetWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError, "R1 not read");
            Assert.True(item.IsIec103Warning);
            Assert.Equal(new[] { "R1 not read" }, item.WarningsCollection);
            warnings.RemoveWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError);
            Assert.False(item.IsIec103Warning);
            warnings.SetWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError, "R1 not read");

            Assert.True(item.NavigateToDetailsCommand.CanExecute(null));
            item.NavigateToDetailsCommand.Execute(null);
            // The test container records opened tabs instead of showing them.
            var opened = Assert.Single(((PresentationContainer.RecordedTabs)container.ResolveType<VELMETIX.Presentation.Infrastructure.Services.ITabManagementService>()).Opened);
            Assert.Equal((KeysForNavigation.RegionNames.IEC103DetailsViewKey, "IEC 60870-5-103 R1"), (opened.ViewName, opened.Header));
            Assert.Same(r1, opened.Parameters.GetParameterByName<IIdentifier>(KeysForNavigation.NavigationParameter.DeviceIdentifier));

            // After Dispose the item stops following warnings, so its list stays as it was.
            item.Dispose();
            warnings.SetWarningOfDevice(r1.DeviceGuid, IEC103Keys.Warnings.IEC103Saved, "after dispose");
            Assert.Equal(new[] { "R1 not read" }, item.WarningsCollection);
        }

        /// <summary>
        /// The item is enabled only for BEMN devices from revision 23.22 on. A revision that cannot
        /// be read counts as enabled.
        /// </summary>
        [Theory]
        [InlineData("BEMN", "23.22", true)]
        [InlineData("BEMN", "unknown", true)]
        [InlineData("BEMN", "23.21", false)]
        [InlineData("OTHER", "23.22", false)]
        public void TreeItemIsEnabledForBemnFrom2322(string manufacturer, string revision, bool enabled)
        {
            var container = PresentationContainer.Open();
            var device = new Ied { Name = "R9", Type = "MR771", Manufacturer = manufacturer, Revision = revision };
            var item = container.ResolveType<IEC103TreeItemViewModel>();

            item.NavigateTo(Context("IED", device));

            Assert.Equal(enabled, item.NavigateToDetailsCommand.CanExecute(null));
        }
    }
}

using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Unity;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Connection.Infrastructure.Services;
using VELMETIX.Modules.Connection.Services;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Services;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.Start
{
    /// <summary>
    /// Runs the program's container as PresentationContainer opens it, with the sample project, and
    /// drives it through the main window's view model.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void EveryRegistrationOfTheProgramsContainerResolves()
        {
            var container = PresentationContainer.Open();
            // The Unity container sits in a private field, so renaming "_container" makes this
            // return null and the test fail.
            var unity = (IUnityContainer)typeof(UnityInjectionContainer).GetField("_container", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(container);

            var registrations = unity.Registrations.ToList();

            // Assert.All passes on an empty list, so this floor keeps an empty or half-built
            // container from passing.
            Assert.True(registrations.Count > 40);
            Assert.All(registrations, r => Assert.NotNull(unity.Resolve(r.RegisteredType, r.Name)));
        }

        [Fact]
        public void OpeningTheSampleProjectBuildsTheTreeAndValidatesTheDataSets()
        {
            var container = PresentationContainer.Open();
            // GetTempFileName already creates an empty file, so the copy must overwrite it.
            // Opening the copy leaves the sample untouched.
            var path = Path.GetTempFileName();
            File.Copy(TestProject.SamplePath, path, true);
            var main = container.ResolveType<MainWindowViewModel>();

            main.OpenProject(path);

            var project = container.ResolveType<IVelmetixProject>();
            var tree = (PresentationContainer.RecordedTree)container.ResolveType<ITreeManagementService>();
            Assert.Equal(path, project.FilePath);
            // Both devices get a caption directly under the root, in this order.
            Assert.Equal(new[] { ("R1", tree.Root), ("R2", tree.Root) }, tree.Captions.Select(c => (c.Caption, c.Identifier.Parent)));
            Assert.Equal(new[] { project.Device("R1"), project.Device("R2") },
                tree.Added.Select(a => a.Parameters.GetParameterByName<IDevice>("IED")));
            // Each device's item goes under its own caption, in the same order as the captions.
            Assert.Equal(tree.Captions.Select(c => c.Identifier), tree.Added.Select(a => a.Parent));
            Assert.All(tree.Added, a => Assert.Equal(IEC103Keys.Presentation.IEC103TreeItemView, a.ViewName));
            var fcdas = new List<IFcda>();
            project.GetAllChildrenOfType(ref fcdas);
            Assert.Equal(5, fcdas.Count);
            // The prefix must be the empty string; null fails here.
            Assert.All(fcdas, f => Assert.Equal(string.Empty, f.Prefix));
        }

        [Fact]
        public void DataSetMemberWithoutItsAttributeIsLoggedAndTheProjectOpens()
        {
            var container = PresentationContainer.Open();
            var path = Path.GetTempFileName();
            // Gives the Ind2 member daName="q"; the check of data sets then fails and is logged.
            File.WriteAllText(path, File.ReadAllText(TestProject.SamplePath).Replace("doName=\"Ind2\" fc=", "doName=\"Ind2\" daName=\"q\" fc="));
            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            // The listener is global to the process, so it is attached only around the open and
            // removed even if the open throws.
            Trace.Listeners.Add(listener);
            try
            {
                container.ResolveType<MainWindowViewModel>().OpenProject(path);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            var project = container.ResolveType<IVelmetixProject>();
            var events = new List<IDataSet>();
            project.Device("R1").GetAllChildrenOfType(ref events);
            Assert.Equal(new[] { "LD0/GGIO1.Ind1.stVal", "LD0/GGIO1.Ind2.q" }, events.Single(d => d.Name == "Events").FcdaList.Select(f => f.FullName));
            Assert.Contains("Error: Ошибка проверки наборов данных устройства R1", log.ToString());
            // The failed check still leaves both devices in the tree.
            Assert.Equal(2, ((PresentationContainer.RecordedTree)container.ResolveType<ITreeManagementService>()).Added.Count);
        }

        [Fact]
        public async Task DevicesAreWrittenAndReadThroughEverySaverAndLoader()
        {
            var container = PresentationContainer.Open();
            var path = Path.GetTempFileName();
            File.Copy(TestProject.SamplePath, path, true);
            var main = container.ResolveType<MainWindowViewModel>();
            main.OpenProject(path);
            var messages = ((PresentationContainer.RecordedMessages)container.ResolveType<IUserInteractionService>()).Shown;
            var project = container.ResolveType<IVelmetixProject>();
            // The FTP server receives the configuration file, and the loopback listener on the MMS
            // port accepts the device connection. The listener is stopped even if the write
            // throws, which frees the port.
            using var ftp = new FtpServer();
            var mms = new TcpListener(IPAddress.Loopback, DeviceConnection.MmsPort);
            mms.Start();
            try
            {
                await main.WriteToDevices();
            }
            finally
            {
                mms.Stop();
            }

            Assert.Equal(("Запись в устройства", "Выполнено"), messages.Last());
            var written = ((DeviceConnection)container.ResolveType<IConnectionPoolService>().GetConnection("127.0.0.1")).WrittenValues;
            // Sorted so the result does not depend on the order of the dictionary's keys.
            Assert.Equal(new[] { "R1LD0/MMXU1.TotW.db", "R1LD0/MMXU1.TotW.zeroDb" }, written.Keys.OrderBy(k => k));
            Assert.StartsWith("#Dev(MR771)", File.ReadAllText(Path.Combine(ftp.Folder, IEC103FtpService.ConfigFileName)));

            // ToList copies the matches first, since removing from the collection being enumerated
            // would throw.
            foreach (var config in project.ChildModelElements.OfType<IIEC103Configuration>().ToList())
                project.ChildModelElements.Remove(config);
            await main.ReadFromDevices();

            Assert.Equal(("Чтение из устройств", "Выполнено"), messages.Last());
            Assert.Equal(new[] { "R1", "R2" }, project.ChildModelElements.OfType<IIEC103Configuration>().Select(c => c.DeviceOwnerName));

            // This write runs after the MMS listener has stopped, and it must report completion
            // with errors.
            await main.WriteToDevices();

            Assert.Equal(("Запись в устройства", "Выполнено с ошибками"), messages.Last());
        }
    }
}

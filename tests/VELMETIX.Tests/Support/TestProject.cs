using System.Collections.Generic;
using System.IO;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Tests.Support
{
    /// <summary>
    /// A project of two devices: R1 answers on 127.0.0.1, R2's address 127.0.0.2 has nothing
    /// listening.
    /// </summary>
    public static class TestProject
    {
        public const string Xml = @"<VelmetixProject>
  <SCL>
    <IED name=""R1"" type=""MR771"" manufacturer=""BEMN"" configVersion=""23.22"" />
    <IED name=""R2"" type=""MR771"" manufacturer=""BEMN"" configVersion=""unknown"" />
    <Communication>
      <ConnectedAP iedName=""R1"" ip=""127.0.0.1"" />
      <ConnectedAP iedName=""R2"" ip=""127.0.0.2"" />
    </Communication>
  </SCL>
</VelmetixProject>";

        /// <summary>
        /// The program's container with the project loaded from a file holding xml.
        /// </summary>
        public static IInjectionContainer Open(string xml = Xml)
        {
            var container = new Bootstrapper().CreateContainer();
            var path = Path.GetTempFileName();
            File.WriteAllText(path, xml);
            container.ResolveType<IVelmetixProject>().Load(path);
            return container;
        }

        public static IDevice Device(this IVelmetixProject project, string name)
        {
            var devices = new List<IDevice>();
            project.GetAllChildrenOfType(ref devices);
            return devices.Find(d => d.Name == name);
        }
    }
}

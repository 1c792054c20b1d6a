using System;
using System.Collections.Generic;
using System.IO;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Tests.Support
{
    /// <summary>
    /// The program's sample project: devices R1 and R2, both at 127.0.0.1.
    /// </summary>
    public static class TestProject
    {
        public static readonly string SamplePath = Path.Combine(AppContext.BaseDirectory, "Sample", "SampleProject.xml");

        /// <summary>
        /// The program's container with the project loaded from path, by default from a copy of
        /// the sample project, so that saving leaves the sample as it is.
        /// </summary>
        public static IInjectionContainer Open(string path = null)
        {
            if (path == null)
            {
                path = Path.GetTempFileName();
                File.Copy(SamplePath, path, true);
            }
            var container = new Bootstrapper().CreateContainer();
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

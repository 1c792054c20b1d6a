using System.Collections.Generic;
using System.Linq;
using VELMETIX.Model.Global.Project;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Services.Communication;

namespace VELMETIX.Model.Global.Services
{
    public class SclCommunicationModelService : ISclCommunicationModelService
    {
        public string GetIpOfDevice(string deviceName, IVelmetixProject project)
        {
            var accessPoints = new List<ConnectedAP>();
            project.GetAllChildrenOfType(ref accessPoints);
            // This returns the first access point whose IedName matches exactly, case included,
            // and null when none does.
            return accessPoints.FirstOrDefault(ap => ap.IedName == deviceName)?.Ip;
        }
    }
}

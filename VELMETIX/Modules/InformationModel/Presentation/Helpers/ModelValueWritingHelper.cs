/*
 * Writes a value to one data attribute on a device. WriteValue walks up from the DAI to its
 * nearest Doi, Ln and LDevice, builds the object reference from their names and the device name,
 * and finds the device's IP by name. It returns the pooled connection's write task without
 * awaiting it.
 */
using System.Threading.Tasks;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Modules.Connection.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.InformationModel.Infrastucture.Elements;
using VELMETIX.Modules.InformationModel.Model.Elements;

namespace VELMETIX.Modules.InformationModel.Presentation.Helpers
{
    /// <summary>
    /// Writes a data attribute's value to the device through the device's connection.
    /// </summary>
    public class ModelValueWritingHelper
    {
        private readonly IConnectionPoolService _connectionPoolService;
        private readonly ISclCommunicationModelService _communicationModelService;
        private readonly IVelmetixProject _velmetixProject;

        public ModelValueWritingHelper(IConnectionPoolService connectionPoolService,
            ISclCommunicationModelService communicationModelService, IVelmetixProject velmetixProject)
        {
            _connectionPoolService = connectionPoolService;
            _communicationModelService = communicationModelService;
            _velmetixProject = velmetixProject;
        }

        /// <summary>
        /// The attribute's reference comes from its place in the device: logical device, node,
        /// data object and attribute, e.g. "R1LD0/MMXU1.TotW.db".
        /// </summary>
        public Task WriteValue(IDai dai, IDevice device, string value)
        {
            // The DAI is expected to sit under a Doi, an Ln and an LDevice, because the reference
            // reads a property from each one.
            var doi = dai.GetFirstParentOfType<Doi>();
            var ln = dai.GetFirstParentOfType<Ln>();
            var lDevice = dai.GetFirstParentOfType<LDevice>();
            // The device name and the LDevice Inst are joined with no separator, so device "R1"
            // and Inst "LD0" give "R1LD0". An empty Prefix adds nothing.
            var reference = $"{device.Name}{lDevice.Inst}/{ln.Prefix}{ln.LnClass}{ln.Inst}.{doi.Name}.{dai.Name}";
            var ip = _communicationModelService.GetIpOfDevice(device.Name, _velmetixProject);
            return _connectionPoolService.GetConnection(ip).WriteValue(reference, value);
        }
    }
}

/*
 * Looks up the ModBus register map for a device type and its logic firmware version.
 */
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.DataContracts;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.Services
{
    public interface IModBusPageProvider
    {
        ModBusMap GetPage(string deviceType, ILogicFirmwareVersion logicFirmwareVersion);
    }
}

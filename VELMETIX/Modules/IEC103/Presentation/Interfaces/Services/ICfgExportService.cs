/*
 * Moves IEC103 configuration view models to and from files: Export writes one to a path, and
 * Import builds one for a given firmware version and device.
 */
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
public interface ICfgExportService
{
    void Export(IIEC103ConfigurationViewModel viewModel, string path);

    IIEC103ConfigurationViewModel Import(string path, ILogicFirmwareVersion firmwareVersion, IIdentifier deviceIdentifier);
}

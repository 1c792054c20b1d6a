using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
/// <summary>
/// Converts the configuration view model to a string and back.
/// </summary>
public interface IIec103ConfigurationManager
{
    /// <summary>
    /// Сериализовать ViewModel IEC103
    /// </summary>
    string SerializeViewModel(IIEC103ConfigurationViewModel iec103ConfigurationViewModel);

    /// <summary>
    /// Десериализовать IEC103 во ViewModel
    /// </summary>
    IIEC103ConfigurationViewModel DeserializeViewModel(string path, ILogicFirmwareVersion firmwareVersion);
}

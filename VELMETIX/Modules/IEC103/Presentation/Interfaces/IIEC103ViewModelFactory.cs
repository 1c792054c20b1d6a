using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces
{
    /// <summary>
    /// Фабрика для создания View Model для IEC103 на основе модели
    /// </summary>
    public interface IIEC103ViewModelFactory
    {
        /// <summary>
        /// Возвращает View Model со конфигурацией IEC103
        /// </summary>
        /// <param name="iec103Configuration">Конфигурация IEC103</param>
        IIEC103ConfigurationViewModel GetViewModel(IIEC103Configuration iec103Configuration, ILogicFirmwareVersion logicFirmwareVersion);

        /// <summary>
        /// Возвращает View Model со конфигурацией IEC103 по умолчанию (в случае ошибки)
        /// </summary>
        /// <param name="iec103Configuration">Конфигурация IEC103 по умолчанию (в случае ошибки)</param>
        IIEC103ConfigurationViewModel GetDefaultViewModel(IIEC103GeneralSettings iec103Configuration, ILogicFirmwareVersion logicFirmwareVersion);

        /// <summary>
        /// Creates an empty analog data point for adding to the configuration.
        /// </summary>
        IAnalogDataBlockViewModel GetAnalog();

        /// <summary>
        /// Creates an empty discrete data point for adding to the configuration.
        /// </summary>
        IDiscreteDataBlockViewModel GetDiscrete();
    }
}

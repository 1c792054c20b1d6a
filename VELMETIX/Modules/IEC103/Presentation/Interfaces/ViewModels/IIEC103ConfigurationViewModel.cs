/*
 * Whole editable IEC103 configuration of one device: owner name and firmware version, general
 * protocol settings, serial line settings, and the analog, discrete and command point lists. The
 * lists are get-only observable collections, so points are added to or removed from them in place
 * rather than the lists being replaced.
 */
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using System.Collections.ObjectModel;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IIEC103ConfigurationViewModel
{
    public string DeviceOwnerName { get; set; }

    ILogicFirmwareVersion Version { get; set; }

    string DeviceType { get; set; }

    int GeneralAddressASDU { get; set; }

    int SendDataPeriod { get; set; }

    int Calink { get; set; }

    int Rev { get; set; }

    public IReceiverTransmitterViewModel ReceiverTransmitter { get; set; }

    public ObservableCollection<IAnalogDataBlockViewModel> AnalogDataBlockViewModel { get; }

    public ObservableCollection<IDiscreteDataBlockViewModel> DiscreteDataBlockViewModel { get; }

    public ObservableCollection<ICommandDataBlockViewModel> CommandDataBlockViewModel { get; }
}

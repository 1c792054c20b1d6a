/*
 * Serial line settings of the device: speed, bit rate, parity and stop bits, each held as an enum.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Keys;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IReceiverTransmitterViewModel
{
    Speed Speed { get; set; }

    BitRate BitRate { get; set; }

    Parity Parity { get; set; }

    StopBit StopBit { get; set; }
}

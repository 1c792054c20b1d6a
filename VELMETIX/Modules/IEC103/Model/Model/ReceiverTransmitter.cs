/*
 * Link settings element whose constructor assigns defaults, so a new instance starts at
 * Speed.S9600, BitRate.B8, odd parity and one stop bit.
 */
using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public class ReceiverTransmitter : ModelElement, IReceiverTransmitter
    {
        public ReceiverTransmitter()
        {
            ElementName = IEC103Keys.Model.ReceiverTransmitterModelKey;
            // Properties set after construction replace these defaults.
            Speed = Speed.S9600;
            BitRate = BitRate.B8;
            Parity = Parity.Odd;
            StopBit = StopBit.StopBit1;
        }
        public Speed Speed { get; set; }
        public BitRate BitRate { get; set; }
        public Parity Parity { get; set; }
        public StopBit StopBit { get; set; }
    }
}

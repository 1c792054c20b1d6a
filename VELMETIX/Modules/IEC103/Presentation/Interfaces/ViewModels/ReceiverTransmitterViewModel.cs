/*
 * Holds the four serial-line settings of an IEC 103 receiver-transmitter as bindable properties.
 * IEC103ViewModelFactory copies them from the stored configuration, and every setter stores its
 * value through the base class's SetProperty instead of assigning the field directly.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Presentation.BaseItems.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels
{
    public class ReceiverTransmitterViewModel : ViewModelBase, IReceiverTransmitterViewModel
    {
        private Speed _speed;
        private BitRate _bitRate;
        private Parity _parity;
        private StopBit _stopBit;

        public Speed Speed
        {
            get { return _speed; }
            set { SetProperty(ref _speed, value); }
        }

        public BitRate BitRate
        {
            get { return _bitRate; }
            set { SetProperty(ref _bitRate, value); }
        }

        public Parity Parity
        {
            get { return _parity; }
            set { SetProperty(ref _parity, value); }
        }

        public StopBit StopBit
        {
            get { return _stopBit; }
            set { SetProperty(ref _stopBit, value); }
        }
    }
}

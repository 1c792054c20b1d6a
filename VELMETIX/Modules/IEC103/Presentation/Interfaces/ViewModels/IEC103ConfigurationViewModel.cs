/*
 * Holds one IEC 103 configuration for binding in the UI: general settings, serial
 * receiver/transmitter settings, and the analog, discrete and command data-block lists. Changes
 * are announced through SetProperty and OnPropertyChanged from ViewModelBase. The numeric setters
 * keep values in range by either dropping bad input or clamping it. Setting NameFilterText
 * installs the same description filter on the default collection views of all three lists, so
 * every bound list narrows together.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Presentation.BaseItems.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels
{
    public class IEC103ConfigurationViewModel : ViewModelBase, IIEC103ConfigurationViewModel
    {
        private string _deviceOwnerName;
        private string _deviceType;
        private int _generalAddressAsdu;
        private int _sendDataPeriod;
        private ObservableCollection<IAnalogDataBlockViewModel> _analogDataBlockViewModel;
        private ObservableCollection<IDiscreteDataBlockViewModel> _discreteDataBlockViewModel;
        private IReceiverTransmitterViewModel _receiverTransmitter;
        private int _calink;
        private ObservableCollection<ICommandDataBlockViewModel> _commandDataBlockViewModel;
        private string _nameFilterText;
        private ICollectionView _collectionView;
        private ObservableCollection<IDataBlockViewModelBase> _compositeCollection;
        private ILogicFirmwareVersion _version;

        /// <summary>
        /// The three list collections are created here and never replaced, because their setters
        /// are private; NameFilterText depends on this, since its filters are attached to these
        /// exact instances.
        /// </summary>
        public IEC103ConfigurationViewModel()
        {
            AnalogDataBlockViewModel = new ObservableCollection<IAnalogDataBlockViewModel>();
            DiscreteDataBlockViewModel = new ObservableCollection<IDiscreteDataBlockViewModel>();
            CommandDataBlockViewModel = new ObservableCollection<ICommandDataBlockViewModel>();
            CompositeCollection = new ObservableCollection<IDataBlockViewModelBase>();
        }

        public ObservableCollection<IDataBlockViewModelBase> CompositeCollection
        {
            get { return _compositeCollection; }
            set { SetProperty(ref _compositeCollection, value); }
        }


        public string DeviceOwnerName
        {
            get { return _deviceOwnerName; }
            set { SetProperty(ref _deviceOwnerName, value); }
        }

        /// <summary>
        /// Throws if read before Version is set; the Version setter raises this name too so bound
        /// text refreshes.
        /// </summary>
        public string VersionStr => Version.ToString();

        public ILogicFirmwareVersion Version
        {
            get { return _version; }
            set
            {
                SetProperty(ref _version, value, true);
                // This runs on every set, even when SetProperty finds the value unchanged, and
                // after the field is updated, so a handler that reads VersionStr sees the new
                // version.
                OnPropertyChanged(nameof(VersionStr));
            }
        }

        public string DeviceType
        {
            get { return _deviceType; }
            // Raises no change notification, so bindings do not see later changes.
            set { _deviceType = value; }
        }

        public int GeneralAddressASDU
        {
            get { return _generalAddressAsdu; }
            set
            {
                // Values outside 0..254 are ignored and the previous address is kept, with no
                // error shown.
                if (value < 0 || value > 254)
                    return;
                // For example, 254 is stored and raises a change, while 255 or -1 leaves the old
                // address in place.
                SetProperty(ref _generalAddressAsdu, value);
            }
        }

        public int SendDataPeriod
        {
            get { return _sendDataPeriod; }
            set
            {
                // Periods outside 1..1800 are ignored and the old value stays.
                if (value < 1 || value > 1800)
                    return;
                // For example, 1800 is accepted, but 0 or 1801 is dropped and nothing is raised.
                SetProperty(ref _sendDataPeriod, value);
            }
        }

        public int Calink
        {
            get { return _calink; }
            set
            {
                // Zero or negative becomes 1.
                if (value <= 0)
                    value = 1;

                // For example, -5 is stored as 1. The field is still 0 until the first set, so
                // Calink only stays at or above 1 once it has been assigned.
                SetProperty(ref _calink, value);
            }
        }

        /// <summary>
        /// Plain auto-property, so bindings are not told when it changes.
        /// </summary>
        public int Rev { get; set; }

        public IReceiverTransmitterViewModel ReceiverTransmitter
        {
            get { return _receiverTransmitter; }
            set { SetProperty(ref _receiverTransmitter, value); }
        }

        public ObservableCollection<IAnalogDataBlockViewModel> AnalogDataBlockViewModel
        {
            get { return _analogDataBlockViewModel; }
            // The setter is private so the instance stays the one created in the constructor; if
            // it were swapped, the filter installed by NameFilterText would stay on the old
            // instance's view.
            private set { SetProperty(ref _analogDataBlockViewModel, value); }
        }

        public ObservableCollection<IDiscreteDataBlockViewModel> DiscreteDataBlockViewModel
        {
            get { return _discreteDataBlockViewModel; }
            private set { SetProperty(ref _discreteDataBlockViewModel, value); }
        }

        public ObservableCollection<ICommandDataBlockViewModel> CommandDataBlockViewModel
        {
            get { return _commandDataBlockViewModel; }
            private set { SetProperty(ref _commandDataBlockViewModel, value); }
        }

        public string NameFilterText
        {
            get
            {
                return _nameFilterText;
            }

            set
            {
                // Notifies only on change, but the filters below are reapplied every time, even
                // when the text is unchanged.
                if (value != _nameFilterText)
                {
                    _nameFilterText = value;
                    // Only the text property is announced here; the list views pick up the new
                    // Filter from the assignments that follow.
                    OnPropertyChanged(nameof(NameFilterText));
                }

                // Each filter captures this call's value; the three default views are replaced
                // together so all lists filter on the same text.
                CollectionViewSource.GetDefaultView(DiscreteDataBlockViewModel).Filter = (o) => DescriptionFilter((IDescriptionViewModel)o, value);
                CollectionViewSource.GetDefaultView(AnalogDataBlockViewModel).Filter = (o) => DescriptionFilter((IDescriptionViewModel)o, value);
                CollectionViewSource.GetDefaultView(CommandDataBlockViewModel).Filter = (o) => DescriptionFilter((IDescriptionViewModel)o, value);
            }
        }

        /// <summary>
        /// Case-insensitive substring match on either description; items with neither description
        /// are hidden while a filter is set.
        /// </summary>
        private bool DescriptionFilter(IDescriptionViewModel descriptor, string value)
        {
            if (descriptor == null)
                return false;
            // A null o reaches this point as a null descriptor and is hidden. An empty value
            // matches any item with a non-blank description, because Contains("") is true. For
            // example, the filter "volt" matches a Description of "Phase Voltage".
            if ((!string.IsNullOrWhiteSpace(descriptor.Description) && descriptor.Description.ToLower().Contains(value.ToLower())) ||
                (!string.IsNullOrWhiteSpace(descriptor.ShortDescription) && descriptor.ShortDescription.ToLower().Contains(value.ToLower())))
                return true;
            // An item is hidden when neither description contains the text, even if other fields
            // would match it.
            return false;
        }
    }
}

/*
 * Configuration element holding scalar device settings plus child collections reached through
 * wrapper properties. Each wrapper is built anew on every get, bound to this element and to the
 * element keys it selects, so the wrapper itself keeps no state here. The keys are the same ones
 * the child classes assign to ElementName in their constructors.
 */
using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public class IEC103Configuration : ModelElement, IIEC103Configuration
    {
        public IEC103Configuration()
        {
            ElementName = IEC103Keys.Model.IEC103ConfigurationModelKey;
        }
        public string DeviceOwnerName { get; set; }
        public string DeviceType { get; set; }
        public int GeneralAddressASDU { get; set; }
        public int SendDataPeriod { get; set; }
        public int Rev { get; set; }
        public int Calink { get; set; }
        /// <summary>
        /// Single child selected by the receiver-transmitter key.
        /// </summary>
        public ChildModelProperty<IReceiverTransmitter> ReceiverTransmitter
        {
            get { return new ChildModelProperty<IReceiverTransmitter>(this, IEC103Keys.Model.ReceiverTransmitterModelKey); }
        }
        /// <summary>
        /// Passes both the analog and discrete keys, so the two block kinds share one list typed as
        /// the common IDataBlock.
        /// </summary>
        public ChildModelsList<IDataBlock> DataBlockList
        {
            get { return new ChildModelsList<IDataBlock>(this, new[]
            {
                IEC103Keys.Model.AnalogDataBlockModelKey,IEC103Keys.Model.DiscreteDataBlockModelKey
            });
            }

        }

        /// <summary>
        /// Uses its own command key and the ICommandDataBlock type, apart from DataBlockList.
        /// </summary>
        public ChildModelsList<ICommandDataBlock> CommandData
        {
            get
            {
                return new ChildModelsList<ICommandDataBlock>(this,
                    new[]
                        {
                        IEC103Keys.Model.CommandDataBlockModel
                        });
            }
        }


    }
}

/*
 * Registers the four IReceiverTransmitter settings as attributes and supplies ReceiverTransmitter
 * as the concrete instance.
 */
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Serializers
{
    public class ReceiverTransmitterSerializer : DefaultModelElementSerializer<IReceiverTransmitter>
    {
        public ReceiverTransmitterSerializer()
        {
            // These are the four values IEC103ToConfigParser writes on its USART line. Here they
            // are stored as named attributes rather than positional fields.
            RegisterProperty(nameof(IReceiverTransmitter.Speed), "speed", SerializingType.Attribute);
            RegisterProperty(nameof(IReceiverTransmitter.BitRate), "bitRate", SerializingType.Attribute);
            RegisterProperty(nameof(IReceiverTransmitter.Parity), "parity", SerializingType.Attribute);
            RegisterProperty(nameof(IReceiverTransmitter.StopBit), "stopBit", SerializingType.Attribute);
        }

        public override IModelElement GetConcreteObject()
        {
            return new ReceiverTransmitter();
        }
    }
}

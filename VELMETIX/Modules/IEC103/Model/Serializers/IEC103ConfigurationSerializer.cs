/*
 * Registers six scalar settings of an IEC 103 configuration as attributes and supplies
 * IEC103Configuration as the concrete instance for IIEC103Configuration. The block lists and the
 * receiver-transmitter settings are not registered in this serializer.
 */
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Serializers
{
	public class IEC103ConfigurationSerializer : DefaultModelElementSerializer<IIEC103Configuration>
	{
		public IEC103ConfigurationSerializer()
		{
			RegisterProperty(nameof(IEC103Configuration.DeviceOwnerName), "deviceOwnerName", SerializingType.Attribute);
			RegisterProperty(nameof(IEC103Configuration.DeviceType), "deviceType", SerializingType.Attribute);
			RegisterProperty(nameof(IEC103Configuration.GeneralAddressASDU), "generalAddressASDU", SerializingType.Attribute);
			RegisterProperty(nameof(IEC103Configuration.SendDataPeriod), "sendDataPeriod", SerializingType.Attribute);
			// CALINK and Rev keep these exact spellings as attribute names, unlike the lowerCamel
			// names around them.
			RegisterProperty(nameof(IEC103Configuration.Calink), "CALINK", SerializingType.Attribute);
			RegisterProperty(nameof(IEC103Configuration.Rev), "Rev", SerializingType.Attribute);
		}

		public override IModelElement GetConcreteObject()
		{
			return new IEC103Configuration();
		}


	}
}

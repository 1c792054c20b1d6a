/*
 * Describes how an analog data block is stored: ten IAnalogDataBlock properties are registered
 * with the base serializer under lowerCamel attribute names, and GetConcreteObject supplies
 * AnalogDataBlock as the instance behind the interface. These attribute names are the keys of the
 * stored form and are separate from the positional text that IEC103ToConfigParser writes.
 */
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Serializers
{
    public class AnalogDataBlockSerializer : DefaultModelElementSerializer<IAnalogDataBlock>
    {
        public AnalogDataBlockSerializer()
        {
            // nameof ties the first argument to the property, while the second is a fixed string,
            // so renaming a property in code leaves its attribute name unchanged.
            RegisterProperty(nameof(IAnalogDataBlock.Type), "type", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.WordAddress), "wordAddress", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.FunctionType), "functionType", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.InfoNumber), "infoNumber", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.IsPeriodicReport), "isPeriodicReport", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.ShouldResponseForGeneralIntegration), "shouldResponseForGeneralIntegration", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.IsUse), "isUse", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.WordCount), "wordCount", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.IsSigned), "isSigned", SerializingType.Attribute);
            RegisterProperty(nameof(IAnalogDataBlock.Scaling), "scaling", SerializingType.Attribute);
        }

        /// <summary>
        /// Returns a fresh AnalogDataBlock on each call.
        /// </summary>
        public override IModelElement GetConcreteObject()
        {
            return new AnalogDataBlock();
        }
    }
}

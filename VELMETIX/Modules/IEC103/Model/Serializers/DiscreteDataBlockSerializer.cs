/*
 * Registers eight IDiscreteDataBlock properties as attributes and supplies DiscreteDataBlock as
 * the concrete instance. The first seven entries match the first seven of
 * AnalogDataBlockSerializer, and BitNumber takes the place of the word count.
 */
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Serializers
{
    public class DiscreteDataBlockSerializer : DefaultModelElementSerializer<IDiscreteDataBlock>
    {
        public DiscreteDataBlockSerializer()
        {
            RegisterProperty(nameof(IDiscreteDataBlock.Type), "type", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.WordAddress), "wordAddress", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.FunctionType), "functionType", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.InfoNumber), "infoNumber", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.IsPeriodicReport), "isPeriodicReport", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.ShouldResponseForGeneralIntegration), "shouldResponseForGeneralIntegration", SerializingType.Attribute);
            RegisterProperty(nameof(IDiscreteDataBlock.IsUse), "isUse", SerializingType.Attribute);
            // BitNumber is stored under the attribute name wordCount, which is the same name
            // AnalogDataBlockSerializer uses for WordCount. Changing this string changes the key
            // that stored data is matched against.
            RegisterProperty(nameof(IDiscreteDataBlock.BitNumber), "wordCount", SerializingType.Attribute);
        }

        public override IModelElement GetConcreteObject()
        {
            return new DiscreteDataBlock();
        }
    }
}

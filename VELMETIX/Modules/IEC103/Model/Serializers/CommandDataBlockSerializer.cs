/*
 * Registers the six stored attributes of a command block and supplies CommandDataBlock as the
 * concrete instance for ICommandDataBlock.
 */
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Serializers
{
    public class CommandDataBlockSerializer : DefaultModelElementSerializer<ICommandDataBlock>
    {
        public CommandDataBlockSerializer()
        {
            // nameof on the concrete class yields only the bare member name, such as Type, so
            // these keys are the same as they would be if the interface were named.
            RegisterProperty(nameof(CommandDataBlock.Type), "type", SerializingType.Attribute);
            RegisterProperty(nameof(CommandDataBlock.CommandAddress), "commandAddress", SerializingType.Attribute);
            RegisterProperty(nameof(CommandDataBlock.FunctionType), "functionType", SerializingType.Attribute);
            RegisterProperty(nameof(CommandDataBlock.InfoNumber), "infoNumber", SerializingType.Attribute);
            RegisterProperty(nameof(CommandDataBlock.Control), "control", SerializingType.Attribute);
            RegisterProperty(nameof(CommandDataBlock.IsUse), "isUse", SerializingType.Attribute);
        }

        /// <summary>
        /// Returns a new CommandDataBlock on each call.
        /// </summary>
        public override IModelElement GetConcreteObject()
        {
            return new CommandDataBlock();
        }
    }
}

/*
 * Command entry holding address, function, control and use settings; it derives from ModelElement
 * directly, so it has no Variable or reporting flags.
 */
using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public class CommandDataBlock : ModelElement, ICommandDataBlock
    {
        public CommandDataBlock()
        {
            // This key must match the one CommandData filters on and the one its serializer is
            // registered under.
            ElementName =IEC103Keys.Model.CommandDataBlockModel;
        }

        public ASDUType Type { get; set; }
        public int CommandAddress { get; set; }
        public int InfoNumber { get; set; }
        public bool IsUse { get; set; }
        public int FunctionType { get; set; }
        public int Control { get; set; }
    }
}

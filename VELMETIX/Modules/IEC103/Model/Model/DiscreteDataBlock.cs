/*
 * Discrete data block that adds a bit number to the shared block fields and tags itself with the
 * discrete block key.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public class DiscreteDataBlock : DataBlock, IDiscreteDataBlock
    {
        public DiscreteDataBlock()
        {
            ElementName = IEC103Keys.Model.DiscreteDataBlockModelKey;
        }
        public int BitNumber { get; set; }
        /// <summary>
        /// Returns BitNumber, so BitNumber 3 gives Variable 3.
        /// </summary>
        public override int Variable
        {
            get
            {
                return BitNumber;
            }
        }
    }
}

/*
 * Analog data block that adds word count, sign and scaling settings to the shared block fields;
 * its constructor tags the element with the analog block key.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public class AnalogDataBlock : DataBlock, IAnalogDataBlock
    {
        public AnalogDataBlock()
        {
            ElementName = IEC103Keys.Model.AnalogDataBlockModelKey;
        }
        public int WordCount { get; set; }
        public int IsSigned { get; set; }
        public int Scaling { get; set; }
        /// <summary>
        /// Reports WordCount, so a block with WordCount 2 gives Variable 2.
        /// </summary>
        public override int Variable
        {
            get
            {
                return WordCount;
            }
        }
    }
}

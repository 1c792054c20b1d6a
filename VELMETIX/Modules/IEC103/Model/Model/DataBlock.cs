/*
 * Abstract base for the analog and discrete blocks, holding their shared addressing and reporting
 * settings; each subclass sets its own element key and supplies Variable.
 */
using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Model
{
    public abstract class DataBlock : ModelElement, IDataBlock
    {
        /// <summary>
        /// Subclass-defined number: WordCount for analog blocks, BitNumber for discrete ones.
        /// </summary>
        public abstract int Variable { get; }

        public ASDUType Type { get; set; }
        public int WordAddress { get; set; }
        public int FunctionType { get; set; }
        public int InfoNumber { get; set; }
        public bool IsPeriodicReport { get; set; }
        public bool ShouldResponseForGeneralIntegration { get; set; }
        public bool IsUse { get; set; }
        
        protected DataBlock()
        {
           
        }
    }
}

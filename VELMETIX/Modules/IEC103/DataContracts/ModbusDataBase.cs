namespace VELMETIX.Modules.IEC103.DataContracts
{
    /// <summary>
    /// Common fields for every mapped point, keyed by function and information numbers.
    /// </summary>
    public class ModbusDataBase
    {
        /// <summary>
        /// 字序号
        /// </summary>
        public int WordNumber { get; set; }
        /// <summary>
        /// 功能码
        /// </summary>
        public int FunValue { get; set; }
        /// <summary>
        /// 信息序号
        /// </summary>
        public int InfValue { get; set; }
        /// <summary>
        /// 描述值
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 简短描述值
        /// </summary>
        public string ShortDescription { get; set; }
    }
}

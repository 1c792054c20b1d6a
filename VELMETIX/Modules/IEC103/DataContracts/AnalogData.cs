namespace VELMETIX.Modules.IEC103.DataContracts
{
    /// <summary>
    /// Scaling starts at 1 so an analog point with no scaling set passes its raw value through
    /// unchanged.
    /// </summary>
    public class AnalogData:ModbusDataBase
    {
        public AnalogData()
        {
            // The default also holds after loading when the JSON has no Scaling property, since
            // the constructor runs first.
            Scaling = 1;
        }

        /// <summary>
        /// 字个数
        /// </summary>
        public int WordCount { get; set; }
        /// <summary>
        /// 数值转换
        /// </summary>
        public int Scaling { get; set; }
        /// <summary>
        /// 是否是有标整型
        /// </summary>
        public bool IsSigned { get; set; }
    }
}

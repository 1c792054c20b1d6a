/*
 * Describes one numbered bit inside a word, with all its fields set by the constructor; the
 * description may be omitted.
 */
namespace VELMETIX.Modules.IEC103.DataContracts
{
    public class Bit : ModbusDataBase
    {
        public Bit(int wordNumber, int number,string description = null)
        {
            WordNumber = wordNumber;
            Number = number;
            Description = description;
        }
        /// <summary>
        /// 位序号
        /// </summary>
        public int Number { get; set; }
    }
}

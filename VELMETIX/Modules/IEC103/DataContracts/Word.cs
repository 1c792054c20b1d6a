/*
 * Groups the bits of one numbered word at an address; the bit list is created once and has no
 * setter, so it is filled in place.
 */
using System.Collections.Generic;

namespace VELMETIX.Modules.IEC103.DataContracts
{
    public class Word
    {
        public Word()
        {
            Bits = new List<Bit>();
        }
        /// <summary>
        /// 字地址
        /// </summary>
        public int WordAddress { get; set; }
        /// <summary>
        /// 字序号
        /// </summary>
        public int WordNumber { get; set; }
        /// <summary>
        /// 遥信压板
        /// </summary>
        public List<Bit> Bits { get; }
    }
}

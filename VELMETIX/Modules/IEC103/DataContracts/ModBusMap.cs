/*
 * Collects a device map, with version and device type, made of word lists with bits, analog
 * entries and command entries, which PageReadWriter saves and loads as JSON.
 */
using System;
using System.Collections.Generic;

namespace VELMETIX.Modules.IEC103.DataContracts
{
    public class ModBusMap
    {
        /// <summary>
        /// Lists start empty so entries can be added right after construction.
        /// </summary>
        public ModBusMap()
        {
            Words = new List<Word>();
            Analogs = new List<AnalogData>();
            Commands = new List<CommandData>();
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 保护类型
        /// </summary>
        public string DeviceType { get; set; }
        /// <summary>
        /// 遥信
        /// </summary>
        public List<Word> Words { get; set; }
        /// <summary>
        /// 遥测
        /// </summary>
        public List<AnalogData> Analogs { get; set; }
        /// <summary>
        /// 遥控
        /// </summary>
        public List<CommandData> Commands { get; set; }
    }
}

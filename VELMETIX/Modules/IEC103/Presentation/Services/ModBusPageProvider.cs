/*
 * Holds the ModBus maps stored as resource files, grouped by device type and ordered by firmware
 * version, and returns the best map for a requested device and version. Every file is read once in
 * the constructor. GetPage then picks an exact, a lower or a higher version, and GetStoredConfigs
 * lists each stored pair.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.Device.Model.Model;
using VELMETIX.Modules.IEC103.DataContracts;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Services;

namespace VELMETIX.Modules.IEC103.Presentation.Services
{
    public class ModBusPageProvider : IModBusPageProvider, IStoredIec103ConfigProvider
    {
        private readonly Dictionary<string, List<(ILogicFirmwareVersion, ModBusMap)>> _pages;

        public ModBusPageProvider()
        {
            PageReadWriter reader = new PageReadWriter();
            // The path is relative, so it resolves against the process working directory. If the
            // directory is missing, the provider holds no maps.
            string pathToModbusConfigs = $".\\VELMETIX.Resources\\IEC103";
            var modbusDirectory = new DirectoryInfo(pathToModbusConfigs);
            string[] files = new string[] {};
            if (modbusDirectory.Exists)
            {
                files = Directory.GetFiles(pathToModbusConfigs);
            }
            // Each map gets a firmware version built from its own device type and version text,
            // and this version is what the sort and the lookups compare.
            _pages = files.Select(p => reader.Read(p)).GroupBy(mp => mp.DeviceType).
                ToDictionary(g => g.Key, g => g.Select (pg => (new LogicFirmwareVersion($"{pg.DeviceType} VERSION {pg.Version}") as ILogicFirmwareVersion, pg)).ToList());
            

            foreach (var page in _pages)
            {
                page.Value.Sort((x, y) => x.Item1.CompareVersionTo(y.Item1));
            }
        }

        public ModBusMap GetPage(string deviceType, ILogicFirmwareVersion logicFirmwareVersion)
        {
            if (_pages.TryGetValue(deviceType, out var value))
            {
                var exactVersion = value.FirstOrDefault(d => d.Item1.CompareVersionTo(logicFirmwareVersion) == 0);
                // With the list in ascending order, the last lower version is the nearest one
                // below. For stored versions 1, 3 and 5, a request for 4 gives 3. A request for 0
                // has no lower version and falls through to the following version, 1.
                var precedingVersion = value.LastOrDefault(d => d.Item1.CompareVersionTo(logicFirmwareVersion) < 0);
                var followingVersion = value.FirstOrDefault(d => d.Item1.CompareVersionTo(logicFirmwareVersion) > 0);

                if (exactVersion != default)
                    return exactVersion.Item2;
                
                if (precedingVersion != default)
                    return precedingVersion.Item2;
                
                if (followingVersion != default)
                    return followingVersion.Item2;
            }

            // An unknown device type gets an empty map rather than null.
            return new ModBusMap();
        }

        public List<(string, ILogicFirmwareVersion)> GetStoredConfigs()
        {
            return _pages.SelectMany(p => p.Value).Select(p => (p.Item2.DeviceType, p.Item1)).ToList();
        }
    }
}

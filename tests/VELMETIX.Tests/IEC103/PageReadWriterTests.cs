using System.IO;
using VELMETIX.Modules.IEC103.DataContracts;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    public class PageReadWriterTests
    {
        [Fact]
        public void MapIsWrittenAndReadBack()
        {
            var map = new ModBusMap { Version = "1.10", DeviceType = "MR771" };
            var word = new Word { WordAddress = 0x100, WordNumber = 10 };
            word.Bits.Add(new Bit(10, 3, "Trip") { FunValue = 160, InfValue = 20 });
            map.Words.Add(word);
            map.Analogs.Add(new AnalogData { WordNumber = 100, WordCount = 2, IsSigned = true, FunValue = 161, InfValue = 30, ShortDescription = "Ia" });
            map.Commands.Add(new CommandData { WordNumber = 200, FunValue = 162, InfValue = 40, Description = "Reset" });
            var path = Path.GetTempFileName();

            Assert.True(new PageReadWriter().Write(map, path));
            var back = new PageReadWriter().Read(path);

            Assert.Equal(("1.10", "MR771"), (back.Version, back.DeviceType));
            var bit = Assert.Single(Assert.Single(back.Words).Bits);
            Assert.Equal((10, 3, "Trip", 160, 20), (bit.WordNumber, bit.Number, bit.Description, bit.FunValue, bit.InfValue));
            var analog = Assert.Single(back.Analogs);
            // Scaling is never set on the analog and reads back as 1.
            Assert.Equal((100, 2, 1, true, "Ia"), (analog.WordNumber, analog.WordCount, analog.Scaling, analog.IsSigned, analog.ShortDescription));
            Assert.Equal((200, "Reset"), (Assert.Single(back.Commands).WordNumber, back.Commands[0].Description));
            File.Delete(path);
        }

        [Fact]
        public void MissingFileThrowsAndUnwritablePathGivesFalse()
        {
            // The random directory under the temp folder does not exist.
            var missing = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "map.json");

            // Reading lets the exception through, while writing reports the failure by returning
            // false.
            Assert.Throws<DirectoryNotFoundException>(() => new PageReadWriter().Read(missing));
            Assert.False(new PageReadWriter().Write(new ModBusMap(), missing));
        }
    }
}

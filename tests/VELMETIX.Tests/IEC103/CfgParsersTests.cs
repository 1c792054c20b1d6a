using System;
using System.Linq;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Model;
using VELMETIX.Modules.IEC103.Model.Services.Configuration;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    public class CfgParsersTests
    {
        /// <summary>
        /// The first ASDU field picks the kind: 1 is discrete, 4 analog, 20 command. Commands land
        /// in CommandData, not in DataBlockList. "# IEC103 settings" is read as a comment, while
        /// "#Dev(...)" sets the device type.
        /// </summary>
        public const string Cfg =
            "# IEC103 settings\r\n" +
            "#Dev(MR771)\r\n" +
            "USART(19200 8 even 2)\r\n" +
            "Rev(3)\r\n" +
            "CAASDU(5)\r\n" +
            "CTIME(60)\r\n" +
            "CALINK(7)\r\n" +
            "ASDU(1 10 3 160 20 1 0 1 0 0)\r\n" +
            "ASDU(4 100 2 161 30 0 1 1 10 1)\r\n" +
            "ASDU(20 200 0 162 40 0 0 1 1 1)\r\n";

        [Fact]
        public void CfgTextGivesTheConfiguration()
        {
            var config = new IEC103ToModelParser().Parse(Cfg);

            Assert.Equal(("MR771", 3, 5, 60, 7), (config.DeviceType, config.Rev, config.GeneralAddressASDU, config.SendDataPeriod, config.Calink));
            var line = config.ReceiverTransmitter.Value;
            Assert.Equal((Speed.S19200, BitRate.B8, Parity.Even, StopBit.StopBit2), (line.Speed, line.BitRate, line.Parity, line.StopBit));
            var discrete = Assert.IsAssignableFrom<IDiscreteDataBlock>(config.DataBlockList.First());
            // For a discrete row the fields are type, word address, bit, function type, info
            // number, periodic report, answer to general interrogation, in use. For example, "1 10
            // 3 160 20 1 0 1" gives bit 3 and info 20.
            Assert.Equal((ASDUType.T1D, 10, 3, 160, 20, true, false, true),
                (discrete.Type, discrete.WordAddress, discrete.BitNumber, discrete.FunctionType, discrete.InfoNumber,
                 discrete.IsPeriodicReport, discrete.ShouldResponseForGeneralIntegration, discrete.IsUse));
            var analog = Assert.IsAssignableFrom<IAnalogDataBlock>(config.DataBlockList.Last());
            // For an analog row the ninth field is the scaling and the tenth marks the value as
            // signed: "... 10 1" gives scaling 10, signed.
            Assert.Equal((ASDUType.T4A, 100, 2, 10, 1), (analog.Type, analog.WordAddress, analog.WordCount, analog.Scaling, analog.IsSigned));
            var command = Assert.Single(config.CommandData);
            // For a command row the eighth field is IsUse and the tenth is Control.
            Assert.Equal((ASDUType.T20, 200, 162, 40, true, 1), (command.Type, command.CommandAddress, command.FunctionType, command.InfoNumber, command.IsUse, command.Control));
        }

        /// <summary>
        /// An unknown line is reported with the raw line as the exception message. A file holding
        /// only comments and blank lines is rejected as well.
        /// </summary>
        [Fact]
        public void UnknownLineThrowsWithTheLineAndCommentsOrEmptyFileAreRejected()
        {
            var error = Assert.Throws<Exception>(() => new IEC103ToModelParser().Parse("#Dev(MR771)\nBAUD(9600)\n"));
            Assert.Equal("BAUD(9600)", error.Message);
            Assert.Throws<Exception>(() => new IEC103ToModelParser().Parse("# only a comment\n\n"));
            Assert.Throws<Exception>(() => new IEC103ToModelParserOld().Parse("#Dev(MR771)\nBAUD(9600)\n"));
        }

        /// <summary>
        /// Spaces inside the brackets do not stop a number from being read. A discrete row with
        /// eight fields throws Exception naming the line, while a command row of the same length is
        /// expected to throw IndexOutOfRangeException instead.
        /// </summary>
        [Fact]
        public void ShortRowsFailTheParseAndBracketsAreTrimmedNotTheValues()
        {
            var config = new IEC103ToModelParser().Parse("#Dev(vDev)\nCAASDU( 12 )\n");

            Assert.Equal("vDev", config.DeviceType);
            Assert.Equal(12, config.GeneralAddressASDU);
            var error = Assert.Throws<Exception>(() => new IEC103ToModelParser().Parse("#Dev(vDev)\nASDU(1 10 3 160 20 1 0 1)\n"));
            Assert.Equal("ASDU(1 10 3 160 20 1 0 1)", error.Message);
            Assert.Throws<IndexOutOfRangeException>(() => new IEC103ToModelParser().Parse("#Dev(vDev)\nASDU(20 200 0 162 40 0 0 1)\n"));
        }

        /// <summary>
        /// The old reader takes eight-field rows, and Rev stays 0 when the file has none. There the
        /// eighth field is IsUse, so "... 1 1 0" gives an analog that is not in use.
        /// </summary>
        [Fact]
        public void OldReaderReadsAFileWithoutRevAndThrowsOnRev()
        {
            var config = new IEC103ToModelParserOld().Parse("#Dev(MR771)\nCALINK(2)\nASDU(3 50 1 170 7 1 1 0)\nASDU(20 201 0 162 41 0 0 1)\n");

            Assert.Equal(("MR771", 2, 0), (config.DeviceType, config.Calink, config.Rev));
            var analog = Assert.IsAssignableFrom<IAnalogDataBlock>(Assert.Single(config.DataBlockList));
            Assert.Equal((ASDUType.T3A, 50, 1, false), (analog.Type, analog.WordAddress, analog.WordCount, analog.IsUse));
            var command = Assert.Single(config.CommandData);
            Assert.Equal((201, 41, true), (command.CommandAddress, command.InfoNumber, command.IsUse));
            Assert.Throws<Exception>(() => new IEC103ToModelParserOld().Parse("#Dev(MR771)\nRev(2)\n"));
        }

        /// <summary>
        /// Writing, reading and writing again must give the same text, so every field the writer
        /// emits has to be read back unchanged.
        /// </summary>
        [Fact]
        public void ConfigurationToCfgTextReadsBackToTheSameValues()
        {
            var config = new IEC103ToModelParser().Parse(Cfg);

            var text = new IEC103ToConfigParser().Parse(config);

            Assert.Contains("USART(19200 8 even 2)", text);
            Assert.Contains("ASDU(1 10 3 160 20 1 0 1 0 0)", text);
            Assert.Contains("ASDU(20 200 0 162 40 0 0 1 1 1)", text);
            Assert.Equal(new IEC103ToConfigParser().Parse(new IEC103ToModelParser().Parse(text)), text);
        }

        /// <summary>
        /// Rev 0 comes out as Rev(2), and a default ReceiverTransmitter comes out as 9600 8 odd 1.
        /// No header comment is written. Every line ends with Environment.NewLine, which leaves an
        /// empty last piece after the split.
        /// </summary>
        [Fact]
        public void RevZeroIsWrittenAsTwoAndFlagsAsZeroOrOne()
        {
            var config = new IEC103Configuration { DeviceType = "MR771" };
            config.ReceiverTransmitter.Value = new ReceiverTransmitter();
            config.DataBlockList.Add(new DiscreteDataBlock { Type = ASDUType.T2D, WordAddress = 4, BitNumber = 15, IsUse = true, IsPeriodicReport = false, ShouldResponseForGeneralIntegration = true });
            config.CommandData.Add(new CommandDataBlock { Type = ASDUType.T20, CommandAddress = 9, IsUse = false, Control = 2 });

            var lines = new IEC103ToConfigParser().Parse(config).Split(Environment.NewLine);

            Assert.Equal(new[] { "#Dev(MR771)", "USART(9600 8 odd 1)", "Rev(2)", "CAASDU(0)", "CTIME(0)", "CALINK(0)",
                "ASDU(2 4 15 0 0 0 1 1 0 0)", "ASDU(20 9 0 0 0 0 0 0 1 2)", "" }, lines);
        }
    }
}

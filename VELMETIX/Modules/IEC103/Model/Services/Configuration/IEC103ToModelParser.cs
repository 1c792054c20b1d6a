/*
 * Reads the line-based IEC 103 text into a new IEC103Configuration. Parse splits the input on
 * newlines, trims each line, and skips blank lines as well as lines that start with # (except
 * #Dev( lines). Every other line goes to a chain of TryParse methods, and the first one that
 * accepts it stores its values on the shared configuration object. A line that no method accepts
 * aborts the parse with an exception carrying that line. Header lines may come in any order, and a
 * repeated header overwrites the earlier value, while each ASDU row appends a block.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;
using System;
using System.IO;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using IEC103Configuration = VELMETIX.Modules.IEC103.Model.Model.IEC103Configuration;
using VELMETIX.Modules.IEC103.Model.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Model.Services.Configuration
{
    /// <summary>
    /// Current reader for the text format written by IEC103ToConfigParser. Unlike the older
    /// reader, it also accepts Rev( lines and requires ten-field ASDU rows.
    /// </summary>
    public class IEC103ToModelParser : IIEC103ToModelParser
    {
        /// <summary>
        /// Stream reader has next format
        /// #Dev(DevName)
        /// CALINK(0)
        /// ASDU(type addr number fun inf n_chain enabled)
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public IIEC103Configuration Parse(string configuration)
        {
            // Set as soon as any line passes the comment filter. Because an unrecognized line
            // throws, reaching the end with this still false means the input held only blank lines
            // or # comment lines.
            var iec103FileIsNotEmpty = false;
            IEC103Configuration iec103Configuration = new IEC103Configuration();

            // Splitting on \n alone still handles \r\n input, because the Trim below removes the
            // trailing \r.
            var lines = configuration.Split('\n');

            foreach (var line in lines)
            {
                var trimmedLine = line.Trim();

                if (trimmedLine == string.Empty)
                    continue;

                // Only a # at position 0 marks a comment. For example, "CALINK(0) #x" is
                // processed, and it is then rejected by every recognizer because it does not end
                // with ")".
                if (trimmedLine.Contains("#Dev(") || trimmedLine.IndexOf("#", StringComparison.Ordinal) != 0)
                {
                    iec103FileIsNotEmpty = true;
                    #region Parse {LineRecognizer}

                    // The order matters: TryParseDataBlock must come before TryParseCommandBlock,
                    // since both take "ASDU(" lines and the data parser declines Command rows.
                    if (TryParseDev(trimmedLine, iec103Configuration)
                        || TryParseCalink(trimmedLine, iec103Configuration)
                        || TryParseReceiverTransmitter(trimmedLine, iec103Configuration)
                        || TryParseGeneralAddressASDU(trimmedLine, iec103Configuration)
                        || TryParseSendDataPeriod(trimmedLine, iec103Configuration)
                        || TryParseRev(trimmedLine, iec103Configuration)
                        || TryParseDataBlock(trimmedLine, iec103Configuration)
                        || TryParseCommandBlock(trimmedLine, iec103Configuration))
                        continue;

                    // The exception message is the offending trimmed line, so a caller can see
                    // which line was rejected.
                    throw new Exception(trimmedLine);
                    #endregion
                }
            }

            if (!iec103FileIsNotEmpty)
                throw new Exception("Iec 103 file is empty");

            return iec103Configuration;
        }

        private bool TryParseCalink(string configLine, IEC103Configuration config)
        {
            const string startString = "CALINK(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // Trim with the prefix's characters strips any of C, A, L, I, N, K and ( from both
            // ends, which removes the prefix because a number follows it. int.Parse then throws on
            // a non-numeric or empty value; for example, CALINK() leaves "" and fails.
            config.Calink = int.Parse(configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim());
            return true;
        }

        private bool TryParseDev(string configLine, IEC103Configuration config)
        {
            const string startString = "#Dev(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // Takes everything between #Dev( and the final ), then trims it, so "#Dev( Dev1 )"
            // yields "Dev1".
            config.DeviceType = configLine.Substring(startString.Length, configLine.Length - startString.Length - endString.Length).Trim();
            return true;
        }

        private bool TryParseReceiverTransmitter(string configLine, IEC103Configuration config)
        {
            const string startString = "USART(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // Fields are split on single spaces and read by position. A line with fewer than four
            // values throws IndexOutOfRangeException out of Parse, and a doubled space produces an
            // empty value that Enum.Parse rejects.
            var param = configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim().Split(' ');

            // Replaces the whole ReceiverTransmitter value, so a second USART line overrides the
            // first.
            config.ReceiverTransmitter.Value = new ReceiverTransmitter
            {
                Speed = (Speed)Enum.Parse(typeof(Speed), param[0], true),
                BitRate = (BitRate)Enum.Parse(typeof(BitRate), param[1], true),
                Parity = (Parity)Enum.Parse(typeof(Parity), param[2], true),
                StopBit = (StopBit)Enum.Parse(typeof(StopBit), param[3], true)
            };
            return true;
        }

        private bool TryParseGeneralAddressASDU(string configLine, IEC103Configuration config)
        {
            const string startString = "CAASDU(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            config.GeneralAddressASDU = int.Parse(configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim());
            return true;
        }

        private bool TryParseSendDataPeriod(string configLine, IEC103Configuration config)
        {
            const string startString = "CTIME(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            config.SendDataPeriod = int.Parse(configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim());

            return true;
        }

        private bool TryParseRev(string configLine, IEC103Configuration config)
        {
            const string startString = "Rev(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // Rev lines are read only by this parser. IEC103ToModelParserOld has no matching
            // recognizer and throws on them.
            config.Rev = int.Parse(configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim());

            return true;
        }

        private bool TryParseDataBlock(string configLine, IEC103Configuration config)
        {
            const string startString = "ASDU(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // Fields are positional: 0 type, 1 WordAddress, 2 BitNumber or WordCount, 3
            // FunctionType, 4 InfoNumber, 5 IsPeriodicReport, 6
            // ShouldResponseForGeneralIntegration, 7 IsUse, 8 Scaling, 9 IsSigned. For example, an
            // analog row "ASDU(<type> 100 2 1 5 1 0 1 10 0)" gives address 100, WordCount 2, info
            // number 5, periodic true, general response false, IsUse true, Scaling 10 and IsSigned
            // 0.
            var param = configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim().Split(' ');
            // A line with fewer than ten fields is not taken here, so the parse fails on it
            // instead of dropping the row.
            if (param.Length < 10)
                return false;

            // Enum.Parse ignores case and accepts both a member name and the integer written by
            // IEC103ToConfigParser. An unknown type throws instead of returning false.
            var type = (ASDUType)Enum.Parse(typeof(ASDUType), param[0], true);

            // Command rows are declined here so that TryParseCommandBlock, which runs next, can
            // take them.
            if (type == ASDUType.T20)
                return false;

            IDataBlock row;
            // T1D and T2D rows become discrete blocks that take field 2 as BitNumber and ignore
            // fields 8 and 9. Every other type becomes an analog block that also takes Scaling and
            // IsSigned.
            if (type == ASDUType.T1D || type == ASDUType.T2D)
            {
                row = new DiscreteDataBlock
                {
                    BitNumber = int.Parse(param[2])
                };
            }
            else
            {
                row = new AnalogDataBlock
                {
                    WordCount = int.Parse(param[2]),
                    Scaling = int.Parse(param[8]),
                    IsSigned = int.Parse(param[9])
                };
            }

            row.Type = type;
            row.WordAddress = int.Parse(param[1]);
            row.FunctionType = int.Parse(param[3]);
            row.InfoNumber = int.Parse(param[4]);
            // Any nonzero integer means true, so fields 5 to 7 written as "0 0 1" give false,
            // false, true.
            row.IsPeriodicReport = Convert.ToBoolean(int.Parse(param[5]));
            row.ShouldResponseForGeneralIntegration = Convert.ToBoolean(int.Parse(param[6]));
            row.IsUse = Convert.ToBoolean(int.Parse(param[7]));

            config.DataBlockList.Add(row);
            
            return true;
        }


        private bool TryParseCommandBlock(string configLine, IEC103Configuration config)
        {
            const string startString = "ASDU(";
            const string endString = ")";

            if (!configLine.StartsWith(startString) || !configLine.EndsWith(endString)) return false;

            var param = configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim().Split(' ');
            // This method has no length check. A non-T20 row with fewer than ten fields is
            // declined by TryParseDataBlock, declined again here, and then Parse throws with the
            // line. A short T20 row instead throws IndexOutOfRangeException while its fields are
            // read.
            var type = (ASDUType)Enum.Parse(typeof(ASDUType), param[0], true);

            if (type != ASDUType.T20) return false;

            var row = new CommandDataBlock();
            
            row.Type = type;
            row.CommandAddress = int.Parse(param[1]);
            // Fields 2, 5, 6 and 8 are not read for command rows.
            row.FunctionType = int.Parse(param[3]);
            row.InfoNumber = int.Parse(param[4]);
            row.IsUse = Convert.ToBoolean(int.Parse(param[7]));
            // Field 9 is Control, written last by IEC103ToConfigParser.
            row.Control = int.Parse(param[9]);

            config.CommandData.Add(row);

            return true;

        }
    }
}

/*
 * Reads the line-based IEC 103 text into an IEC103Configuration, using the same comment filter and
 * recognizer order as IEC103ToModelParser, with each recognizer tried in turn. It has no Rev
 * recognizer, so a Rev( line, which IEC103ToConfigParser writes on every call, falls through to
 * the exception. Input made only of blank lines and # comment lines yields a configuration with
 * nothing set instead of an error. ASDU rows are read without a field-count check.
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
    public class IEC103ToModelParserOld : IIEC103ToModelParser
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
            IEC103Configuration iec103Configuration = new IEC103Configuration();

            // Splitting on \n alone still handles \r\n input, because Trim removes the trailing
            // \r.
            var lines = configuration.Split('\n');

            foreach (var line in lines)
            {
                var trimmedLine = line.Trim();

                if (trimmedLine == string.Empty)
                    continue;

                // Only a # at position 0 marks a comment, so "#note" is skipped while "#Dev(Dev1)"
                // and "CTIME(5) #x" are processed.
                if (trimmedLine.Contains("#Dev(") || trimmedLine.IndexOf("#", StringComparison.Ordinal) != 0)
                {
                    #region Parse {LineRecognizer}

                    // Each recognizer returns false before touching the configuration when the
                    // prefix or closing ) does not match, so a failed attempt leaves no partial
                    // values behind.
                    if (TryParseDev(trimmedLine, iec103Configuration))
                        continue;
                    if (TryParseCalink(trimmedLine, iec103Configuration))
                        continue;
                    if (TryParseReceiverTransmitter(trimmedLine, iec103Configuration))
                        continue;
                    if (TryParseGeneralAddressASDU(trimmedLine, iec103Configuration))
                        continue;
                    if (TryParseSendDataPeriod(trimmedLine, iec103Configuration))
                        continue;
                    // Data rows are tried before command rows: TryParseDataBlock declines T20
                    // rows, which lets TryParseCommandBlock receive them.
                    if (TryParseDataBlock(trimmedLine, iec103Configuration))
                        continue;
                    if (TryParseCommandBlock(trimmedLine, iec103Configuration))
                        continue;

                    // The message is the unrecognized trimmed line, including any Rev( line.
                    throw new Exception(trimmedLine);
                    #endregion
                }
            }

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
            // ends. This removes the prefix because a number follows, and int.Parse throws on an
            // empty or non-numeric value such as CALINK().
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

            // Takes the text between #Dev( and the final ) and trims it, so "#Dev( Dev1 )" yields
            // "Dev1".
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

            // Values are split on single spaces and read by position. Fewer than four values
            // throws IndexOutOfRangeException out of Parse.
            var param = configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim().Split(' ');

            // Replaces the whole ReceiverTransmitter value, so the last USART line wins.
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

            // As with CALINK, only the number between the parentheses is kept; a non-numeric value
            // throws.
            config.SendDataPeriod = int.Parse(configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim());

            return true;
        }

        private bool TryParseDataBlock(string configLine, IEC103Configuration config)
        {
            const string startString = "ASDU(";
            const string endString = ")";

            if (!configLine.StartsWith(startString)
                || !configLine.EndsWith(endString))
                return false;

            // A row needs at least eight fields, or reading param[7] throws
            // IndexOutOfRangeException. Fields 8 and 9 are ignored, so ten-field rows from
            // IEC103ToConfigParser still parse, but Scaling and IsSigned are not set from them.
            var param = configLine.Trim(startString.ToCharArray()).Trim(endString.ToCharArray()).Trim().Split(' ');
            // Enum.Parse ignores case and accepts a member name or an integer string. An unknown
            // type throws rather than returning false.
            var type = (ASDUType)Enum.Parse(typeof(ASDUType), param[0], true);

            if (type == ASDUType.T20)
                return false;

            IDataBlock row;
            // T1D and T2D rows become discrete blocks with field 2 as BitNumber. Any other non-T20
            // type becomes an analog block with field 2 as WordCount.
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
                    WordCount = int.Parse(param[2])
                };
            }

            row.Type = type;
            row.WordAddress = int.Parse(param[1]);
            row.FunctionType = int.Parse(param[3]);
            row.InfoNumber = int.Parse(param[4]);
            // Any nonzero integer means true; for example, fields 5 to 7 written as "1 0 1" give
            // true, false, true.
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
            // Field 0 is parsed before the T20 check. A non-T20 row reaching here is declined, and
            // Parse then throws with the line.
            var type = (ASDUType)Enum.Parse(typeof(ASDUType), param[0], true);

            if (type != ASDUType.T20) return false;

            var row = new CommandDataBlock();
            
            row.Type = type;
            // Only CommandAddress, InfoNumber and IsUse are read from the line. FunctionType and
            // Control are not set here, and a row shorter than eight fields throws
            // IndexOutOfRangeException.
            row.CommandAddress = int.Parse(param[1]);
            row.InfoNumber = int.Parse(param[4]);
            row.IsUse = Convert.ToBoolean(int.Parse(param[7]));

            config.CommandData.Add(row);

            return true;

        }
    }
}

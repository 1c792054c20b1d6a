/*
 * Turns an IEC 103 configuration model into line-based text. Parse hands a StringWriter to
 * WriteConfiguration and returns what accumulated in it. Header lines come first in a fixed order,
 * followed by one ASDU line per data block and then one per command block. Each row is padded to
 * ten space-separated fields, so IEC103ToModelParser can read every field back by position.
 */
using System;
using System.IO;
using System.Text;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;

namespace VELMETIX.Modules.IEC103.Model.Services.Configuration
{
    /// <summary>
    /// Writes the model back to the text format that IEC103ToModelParser reads.
    /// </summary>
    public class IEC103ToConfigParser : IIEC103ToConfigParser
    {

        /// <summary>
        /// Stream reader has next format
        /// #Dev(DevName)
        /// CALINK(0)
        /// ASDU(type addr number fun inf n_chain enabled)
        /// </summary>
        /// <param name="iec103Configuration"></param>
        public string Parse(IIEC103Configuration iec103Configuration)
        {
            using (TextWriter streamTextWriter = new StringWriter(new StringBuilder()))
            {
                WriteConfiguration(iec103Configuration, streamTextWriter);

                return streamTextWriter.ToString();
            }
        }

        private void WriteConfiguration(IIEC103Configuration configuration, TextWriter streamTextWriter)
        {
            streamTextWriter.WriteLine("#Dev(" + configuration.DeviceType + ")");

            //used only until rtu still ask for it
            var receiverTransmitter = configuration.ReceiverTransmitter.Value;
            // Speed, BitRate and StopBit are written as integers and Parity as its lowercase name.
            // The readers accept both forms because Enum.Parse ignores case here and also takes
            // numeric strings.
            streamTextWriter.WriteLine($"USART({(int)receiverTransmitter.Speed} {(int)receiverTransmitter.BitRate} {receiverTransmitter.Parity.ToString().ToLower()} {(int)receiverTransmitter.StopBit})");

            // A Rev of 0 is written as 2, so the output carries a nonzero revision: Rev 0 gives
            // Rev(2), while Rev 3 gives Rev(3).
            streamTextWriter.WriteLine($"Rev({(configuration.Rev != 0 ? configuration.Rev : 2)})");

            streamTextWriter.WriteLine($"CAASDU({configuration.GeneralAddressASDU})");

            streamTextWriter.WriteLine($"CTIME({configuration.SendDataPeriod})");
            
            streamTextWriter.WriteLine($"CALINK({configuration.Calink})");

            foreach (var db in configuration.DataBlockList)
            {
                var config = GetDataBlockConfigString(db);
                // Analog blocks append Scaling and IsSigned as fields 8 and 9. Other data blocks
                // get two zeros, so their rows reach the same ten fields that IEC103ToModelParser
                // requires.
                if (db is IAnalogDataBlock analog)
                {
                    config += $" {analog.Scaling} {analog.IsSigned}";
                }
                else
                {
                    config += " 0 0";
                }
                streamTextWriter.WriteLine("ASDU(" + config + ")");
            }

            foreach (var db in configuration.CommandData)
            {
                // Fields 2, 5 and 6 are written as 0, IsUse as 1 or 0, field 8 as a constant 1,
                // and Control comes last at index 9, where IEC103ToModelParser reads it. For
                // example, address 7, function type 4, info number 16, IsUse true and Control 2
                // give "<type> 7 0 4 16 0 0 1 1 2".
                streamTextWriter.WriteLine($"ASDU({(int)db.Type} {db.CommandAddress} 0 {db.FunctionType} {db.InfoNumber} 0 0 {Convert.ToInt32(db.IsUse)} 1 {db.Control})");
            }
        }

        private string GetDataBlockConfigString(IDataBlock db)
        {
            // Builds fields 0 to 7, which are shared by all data blocks: the type as its integer,
            // then WordAddress, Variable, FunctionType and InfoNumber, then the three flags as 1
            // or 0.
            return 
                $"{(int)db.Type} {db.WordAddress} {db.Variable} {db.FunctionType} {db.InfoNumber} {Convert.ToInt32(db.IsPeriodicReport)} " +
                $"{Convert.ToInt32(db.ShouldResponseForGeneralIntegration)} {Convert.ToInt32(db.IsUse)}";
        }
    }
}

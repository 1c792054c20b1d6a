/*
 * Command entry that adds nothing to the shared base fields.
 */
namespace VELMETIX.Modules.IEC103.DataContracts
{
    public class CommandData : ModbusDataBase
    {
        public CommandData()
        {

        }
    }
}

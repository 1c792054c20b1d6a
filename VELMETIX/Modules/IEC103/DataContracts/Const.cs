/*
 * Holds one static property whose getter always returns "test".
 */
namespace VELMETIX.Modules.IEC103.DataContracts
{
    public static class Const
    {
        public static string Test
        {
            get
            {
                return "test";
            }
        }
    }
}

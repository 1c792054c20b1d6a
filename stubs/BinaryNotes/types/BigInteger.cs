// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.types
{
	/// <summary>
	/// The library's ASN.1 INTEGER of any size. The MMS model only names it in a using alias, so the
	/// stand-in has no members.
	/// </summary>
	public class BigInteger
	{
	}
}

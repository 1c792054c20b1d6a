// Stand-in for the BinaryNotes ASN.1 runtime, holding only what 001 uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.types
{
	/// <summary>
	/// The library's ASN.1 INTEGER of any size. 001 only names it in a using alias, so the
	/// stand-in has no members.
	/// </summary>
	public class BigInteger
	{
	}
}

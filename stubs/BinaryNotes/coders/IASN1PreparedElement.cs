// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.coders
{
	/// <summary>
	/// Marks a generated ASN.1 class as prepared for the library's coders. The MMS model's classes
	/// declare it and call none of its members, so the stand-in has none.
	/// </summary>
	public interface IASN1PreparedElement
	{
	}
}

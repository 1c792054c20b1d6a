// Stand-in for the BinaryNotes ASN.1 runtime, holding only what 001 uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.coders.der
{
	/// <summary>
	/// The library's DER encoder, without members: 001 encodes nothing. It is here for the using
	/// line in ConfirmedServiceResponse.6.cs that names org.bn.coders.der.
	/// </summary>
	public class DEREncoder
	{
	}
}

// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.coders.der
{
	/// <summary>
	/// The library's DER encoder, without members: the MMS model encodes nothing. It is here for the
	/// using line in ConfirmedServiceResponse.EventActionsAndEnrollments.cs that names
	/// org.bn.coders.der.
	/// </summary>
	public class DEREncoder
	{
	}
}

// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn
{
	/// <summary>
	/// The library's encoder interface, without members: the MMS model encodes nothing. It is here for
	/// the using lines that name org.bn, since a namespace exists only through a type in it.
	/// </summary>
	public interface IEncoder
	{
	}
}

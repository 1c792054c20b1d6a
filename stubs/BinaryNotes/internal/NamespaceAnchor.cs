// Stand-in for the BinaryNotes ASN.1 runtime, holding only what the MMS model uses.
namespace VELMETIX.Modules.Connection.MMS.org.bn.@internal
{
	/// <summary>
	/// ConfirmedServiceResponse.DownloadsAndUploads.cs names org.bn.internal and uses nothing from it.
	/// A namespace exists only through a type in it, so this empty type is here for that using line
	/// and for nothing else.
	/// </summary>
	internal static class NamespaceAnchor
	{
	}
}

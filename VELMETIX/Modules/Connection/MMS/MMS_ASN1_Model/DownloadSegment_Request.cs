namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the downloadSegment alternative of ConfirmedServiceRequest carries.</summary>
	public class DownloadSegment_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the downloadSegment alternative of ConfirmedServiceResponse carries.</summary>
	public class DownloadSegment_Response
	{
	}
}

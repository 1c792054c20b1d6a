namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the uploadSegment alternative of ConfirmedServiceRequest carries.</summary>
	public class UploadSegment_Request
	{
	}
}

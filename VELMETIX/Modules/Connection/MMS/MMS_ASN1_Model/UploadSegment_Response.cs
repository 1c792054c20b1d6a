namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the uploadSegment alternative of ConfirmedServiceResponse carries.</summary>
	public class UploadSegment_Response
	{
	}
}

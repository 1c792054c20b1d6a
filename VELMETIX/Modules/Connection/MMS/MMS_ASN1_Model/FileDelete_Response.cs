namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileDelete alternative of ConfirmedServiceResponse carries.</summary>
	public class FileDelete_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileDirectory alternative of ConfirmedServiceResponse carries.</summary>
	public class FileDirectory_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileOpen alternative of ConfirmedServiceResponse carries.</summary>
	public class FileOpen_Response
	{
	}
}

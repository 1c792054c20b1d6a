namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileRename alternative of ConfirmedServiceResponse carries.</summary>
	public class FileRename_Response
	{
	}
}

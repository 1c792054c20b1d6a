namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileRead alternative of ConfirmedServiceResponse carries.</summary>
	public class FileRead_Response
	{
	}
}

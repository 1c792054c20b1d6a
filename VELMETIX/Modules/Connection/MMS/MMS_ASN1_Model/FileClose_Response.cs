namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the fileClose alternative of ConfirmedServiceResponse carries.</summary>
	public class FileClose_Response
	{
	}
}

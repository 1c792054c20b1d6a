namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the requestDomainUpload alternative of ConfirmedServiceResponse carries.</summary>
	public class RequestDomainUpload_Response
	{
	}
}

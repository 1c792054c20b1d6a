namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the requestDomainDownload alternative of ConfirmedServiceResponse carries.</summary>
	public class RequestDomainDownload_Response
	{
	}
}

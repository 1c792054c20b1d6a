namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the requestDomainDownload alternative of ConfirmedServiceRequest carries.</summary>
	public class RequestDomainDownload_Request
	{
	}
}

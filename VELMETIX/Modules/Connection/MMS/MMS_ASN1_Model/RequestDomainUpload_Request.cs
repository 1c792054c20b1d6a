namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the requestDomainUpload alternative of ConfirmedServiceRequest carries.</summary>
	public class RequestDomainUpload_Request
	{
	}
}

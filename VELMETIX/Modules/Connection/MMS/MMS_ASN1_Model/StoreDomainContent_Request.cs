namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the storeDomainContent alternative of ConfirmedServiceRequest carries.</summary>
	public class StoreDomainContent_Request
	{
	}
}

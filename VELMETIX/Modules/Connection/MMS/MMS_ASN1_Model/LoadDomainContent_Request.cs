namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the loadDomainContent alternative of ConfirmedServiceRequest carries.</summary>
	public class LoadDomainContent_Request
	{
	}
}

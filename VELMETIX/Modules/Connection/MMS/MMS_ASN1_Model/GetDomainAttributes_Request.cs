namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getDomainAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetDomainAttributes_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getDomainAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetDomainAttributes_Response
	{
	}
}

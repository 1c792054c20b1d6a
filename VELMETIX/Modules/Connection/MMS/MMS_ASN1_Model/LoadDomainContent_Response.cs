namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the loadDomainContent alternative of ConfirmedServiceResponse carries.</summary>
	public class LoadDomainContent_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the storeDomainContent alternative of ConfirmedServiceResponse carries.</summary>
	public class StoreDomainContent_Response
	{
	}
}

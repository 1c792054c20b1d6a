namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteDomain alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteDomain_Response
	{
	}
}

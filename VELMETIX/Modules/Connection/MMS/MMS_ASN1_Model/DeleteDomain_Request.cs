namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteDomain alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteDomain_Request
	{
	}
}

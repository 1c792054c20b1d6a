namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteVariableAccess alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteVariableAccess_Request
	{
	}
}

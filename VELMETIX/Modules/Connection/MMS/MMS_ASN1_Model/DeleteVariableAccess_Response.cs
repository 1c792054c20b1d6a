namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteVariableAccess alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteVariableAccess_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteNamedVariableList alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteNamedVariableList_Response
	{
	}
}

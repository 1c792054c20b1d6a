namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteNamedVariableList alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteNamedVariableList_Request
	{
	}
}

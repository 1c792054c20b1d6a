namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteNamedType alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteNamedType_Response
	{
	}
}

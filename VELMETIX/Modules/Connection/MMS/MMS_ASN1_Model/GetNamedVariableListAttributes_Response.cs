namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getNamedVariableListAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetNamedVariableListAttributes_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineNamedVariableList alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineNamedVariableList_Response
	{
	}
}

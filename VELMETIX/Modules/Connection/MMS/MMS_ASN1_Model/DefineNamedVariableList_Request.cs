namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineNamedVariableList alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineNamedVariableList_Request
	{
	}
}

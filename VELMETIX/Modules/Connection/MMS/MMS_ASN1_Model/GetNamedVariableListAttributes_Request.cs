namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getNamedVariableListAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetNamedVariableListAttributes_Request
	{
	}
}

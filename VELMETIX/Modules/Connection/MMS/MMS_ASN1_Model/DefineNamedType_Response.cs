namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineNamedType alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineNamedType_Response
	{
	}
}

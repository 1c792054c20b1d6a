namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineNamedType alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineNamedType_Request
	{
	}
}

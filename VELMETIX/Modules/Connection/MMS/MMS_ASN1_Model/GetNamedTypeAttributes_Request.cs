namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getNamedTypeAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetNamedTypeAttributes_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getNamedTypeAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetNamedTypeAttributes_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the additionalService alternative of ConfirmedServiceResponse carries.</summary>
	public class AdditionalService_Response
	{
	}
}

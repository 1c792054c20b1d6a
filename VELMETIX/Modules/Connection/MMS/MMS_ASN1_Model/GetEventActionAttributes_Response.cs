namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getEventActionAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetEventActionAttributes_Response
	{
	}
}

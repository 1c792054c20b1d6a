namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the acknowledgeEventNotification alternative of ConfirmedServiceResponse carries.</summary>
	public class AcknowledgeEventNotification_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the acknowledgeEventNotification alternative of ConfirmedServiceRequest carries.</summary>
	public class AcknowledgeEventNotification_Request
	{
	}
}

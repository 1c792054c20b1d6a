namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the triggerEvent alternative of ConfirmedServiceResponse carries.</summary>
	public class TriggerEvent_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the triggerEvent alternative of ConfirmedServiceRequest carries.</summary>
	public class TriggerEvent_Request
	{
	}
}

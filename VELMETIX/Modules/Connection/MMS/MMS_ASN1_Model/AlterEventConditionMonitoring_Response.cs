namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the alterEventConditionMonitoring alternative of ConfirmedServiceResponse carries.</summary>
	public class AlterEventConditionMonitoring_Response
	{
	}
}

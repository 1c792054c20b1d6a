namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the alterEventConditionMonitoring alternative of ConfirmedServiceRequest carries.</summary>
	public class AlterEventConditionMonitoring_Request
	{
	}
}

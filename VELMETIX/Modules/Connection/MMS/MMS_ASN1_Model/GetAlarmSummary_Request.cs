namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getAlarmSummary alternative of ConfirmedServiceRequest carries.</summary>
	public class GetAlarmSummary_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getAlarmSummary alternative of ConfirmedServiceResponse carries.</summary>
	public class GetAlarmSummary_Response
	{
	}
}

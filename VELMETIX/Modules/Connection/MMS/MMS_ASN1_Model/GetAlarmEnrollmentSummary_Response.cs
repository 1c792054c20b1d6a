namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getAlarmEnrollmentSummary alternative of ConfirmedServiceResponse carries.</summary>
	public class GetAlarmEnrollmentSummary_Response
	{
	}
}

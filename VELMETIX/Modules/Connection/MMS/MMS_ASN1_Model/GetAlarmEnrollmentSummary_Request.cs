namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getAlarmEnrollmentSummary alternative of ConfirmedServiceRequest carries.</summary>
	public class GetAlarmEnrollmentSummary_Request
	{
	}
}

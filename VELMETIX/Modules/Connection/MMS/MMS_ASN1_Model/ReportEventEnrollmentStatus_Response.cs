namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportEventEnrollmentStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportEventEnrollmentStatus_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reportEventEnrollmentStatus alternative of ConfirmedServiceRequest carries.</summary>
	public class ReportEventEnrollmentStatus_Request
	{
	}
}

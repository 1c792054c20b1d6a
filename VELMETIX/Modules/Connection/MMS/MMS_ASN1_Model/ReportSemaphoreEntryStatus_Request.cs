namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reportSemaphoreEntryStatus alternative of ConfirmedServiceRequest carries.</summary>
	public class ReportSemaphoreEntryStatus_Request
	{
	}
}

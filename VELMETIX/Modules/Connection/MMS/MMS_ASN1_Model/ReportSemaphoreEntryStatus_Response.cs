namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportSemaphoreEntryStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportSemaphoreEntryStatus_Response
	{
	}
}

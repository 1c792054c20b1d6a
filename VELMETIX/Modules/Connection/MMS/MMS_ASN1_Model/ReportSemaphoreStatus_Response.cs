namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportSemaphoreStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportSemaphoreStatus_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportPoolSemaphoreStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportPoolSemaphoreStatus_Response
	{
	}
}

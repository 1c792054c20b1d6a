namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteSemaphore alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteSemaphore_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteEventEnrollment alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteEventEnrollment_Response
	{
	}
}

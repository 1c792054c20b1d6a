namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteEventEnrollment alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteEventEnrollment_Request
	{
	}
}

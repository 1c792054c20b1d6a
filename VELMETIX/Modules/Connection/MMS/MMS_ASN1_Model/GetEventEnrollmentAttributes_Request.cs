namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getEventEnrollmentAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetEventEnrollmentAttributes_Request
	{
	}
}

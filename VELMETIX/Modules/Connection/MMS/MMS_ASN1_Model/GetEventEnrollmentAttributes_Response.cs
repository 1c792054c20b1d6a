namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getEventEnrollmentAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetEventEnrollmentAttributes_Response
	{
	}
}

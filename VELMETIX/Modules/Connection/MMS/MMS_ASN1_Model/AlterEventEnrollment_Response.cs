namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the alterEventEnrollment alternative of ConfirmedServiceResponse carries.</summary>
	public class AlterEventEnrollment_Response
	{
	}
}

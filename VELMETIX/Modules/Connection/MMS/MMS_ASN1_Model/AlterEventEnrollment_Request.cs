namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the alterEventEnrollment alternative of ConfirmedServiceRequest carries.</summary>
	public class AlterEventEnrollment_Request
	{
	}
}

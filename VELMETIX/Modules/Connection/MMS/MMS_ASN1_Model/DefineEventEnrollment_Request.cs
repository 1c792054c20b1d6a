namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineEventEnrollment alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineEventEnrollment_Request
	{
	}
}

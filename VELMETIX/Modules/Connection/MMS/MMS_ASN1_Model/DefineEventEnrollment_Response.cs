namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineEventEnrollment alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineEventEnrollment_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getProgramInvocationAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetProgramInvocationAttributes_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the createProgramInvocation alternative of ConfirmedServiceRequest carries.</summary>
	public class CreateProgramInvocation_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the createProgramInvocation alternative of ConfirmedServiceResponse carries.</summary>
	public class CreateProgramInvocation_Response
	{
	}
}

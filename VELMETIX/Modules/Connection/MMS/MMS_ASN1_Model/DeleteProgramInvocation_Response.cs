namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteProgramInvocation alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteProgramInvocation_Response
	{
	}
}

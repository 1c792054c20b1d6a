namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteProgramInvocation alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteProgramInvocation_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getProgramInvocationAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetProgramInvocationAttributes_Response
	{
	}
}

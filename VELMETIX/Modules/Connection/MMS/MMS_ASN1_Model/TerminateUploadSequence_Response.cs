namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the terminateUploadSequence alternative of ConfirmedServiceResponse carries.</summary>
	public class TerminateUploadSequence_Response
	{
	}
}

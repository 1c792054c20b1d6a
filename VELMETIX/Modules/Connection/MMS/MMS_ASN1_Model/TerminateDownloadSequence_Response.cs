namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the terminateDownloadSequence alternative of ConfirmedServiceResponse carries.</summary>
	public class TerminateDownloadSequence_Response
	{
	}
}

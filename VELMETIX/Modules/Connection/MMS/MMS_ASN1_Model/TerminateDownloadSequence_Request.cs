namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the terminateDownloadSequence alternative of ConfirmedServiceRequest carries.</summary>
	public class TerminateDownloadSequence_Request
	{
	}
}

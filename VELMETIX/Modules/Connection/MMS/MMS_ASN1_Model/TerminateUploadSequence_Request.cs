namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the terminateUploadSequence alternative of ConfirmedServiceRequest carries.</summary>
	public class TerminateUploadSequence_Request
	{
	}
}

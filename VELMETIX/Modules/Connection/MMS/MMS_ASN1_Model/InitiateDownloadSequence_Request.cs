namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the initiateDownloadSequence alternative of ConfirmedServiceRequest carries.</summary>
	public class InitiateDownloadSequence_Request
	{
	}
}

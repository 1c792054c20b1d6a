namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the initiateDownloadSequence alternative of ConfirmedServiceResponse carries.</summary>
	public class InitiateDownloadSequence_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the initiateUploadSequence alternative of ConfirmedServiceResponse carries.</summary>
	public class InitiateUploadSequence_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the initiateUploadSequence alternative of ConfirmedServiceRequest carries.</summary>
	public class InitiateUploadSequence_Request
	{
	}
}

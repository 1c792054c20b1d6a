namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the initializeJournal alternative of ConfirmedServiceResponse carries.</summary>
	public class InitializeJournal_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the initializeJournal alternative of ConfirmedServiceRequest carries.</summary>
	public class InitializeJournal_Request
	{
	}
}

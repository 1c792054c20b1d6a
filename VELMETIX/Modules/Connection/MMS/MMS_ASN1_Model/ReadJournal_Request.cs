namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the readJournal alternative of ConfirmedServiceRequest carries.</summary>
	public class ReadJournal_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the writeJournal alternative of ConfirmedServiceRequest carries.</summary>
	public class WriteJournal_Request
	{
	}
}

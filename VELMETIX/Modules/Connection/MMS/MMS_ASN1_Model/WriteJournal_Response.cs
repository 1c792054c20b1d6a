namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the writeJournal alternative of ConfirmedServiceResponse carries.</summary>
	public class WriteJournal_Response
	{
	}
}

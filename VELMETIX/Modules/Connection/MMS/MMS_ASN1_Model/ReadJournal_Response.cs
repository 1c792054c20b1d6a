namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the readJournal alternative of ConfirmedServiceResponse carries.</summary>
	public class ReadJournal_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteJournal alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteJournal_Response
	{
	}
}

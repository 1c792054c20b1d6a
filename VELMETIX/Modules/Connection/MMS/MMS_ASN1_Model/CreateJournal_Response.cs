namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the createJournal alternative of ConfirmedServiceResponse carries.</summary>
	public class CreateJournal_Response
	{
	}
}

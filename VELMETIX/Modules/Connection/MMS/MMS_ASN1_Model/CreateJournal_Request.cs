namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the createJournal alternative of ConfirmedServiceRequest carries.</summary>
	public class CreateJournal_Request
	{
	}
}

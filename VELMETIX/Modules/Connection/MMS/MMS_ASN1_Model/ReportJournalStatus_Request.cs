namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reportJournalStatus alternative of ConfirmedServiceRequest carries.</summary>
	public class ReportJournalStatus_Request
	{
	}
}

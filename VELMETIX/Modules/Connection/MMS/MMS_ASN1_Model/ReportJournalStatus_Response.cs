namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportJournalStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportJournalStatus_Response
	{
	}
}

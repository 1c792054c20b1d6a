namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportEventActionStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportEventActionStatus_Response
	{
	}
}

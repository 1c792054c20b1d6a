namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reportEventActionStatus alternative of ConfirmedServiceRequest carries.</summary>
	public class ReportEventActionStatus_Request
	{
	}
}

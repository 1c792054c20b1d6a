namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reportEventConditionStatus alternative of ConfirmedServiceRequest carries.</summary>
	public class ReportEventConditionStatus_Request
	{
	}
}

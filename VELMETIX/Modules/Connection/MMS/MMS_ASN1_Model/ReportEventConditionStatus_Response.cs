namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reportEventConditionStatus alternative of ConfirmedServiceResponse carries.</summary>
	public class ReportEventConditionStatus_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getEventConditionAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetEventConditionAttributes_Response
	{
	}
}

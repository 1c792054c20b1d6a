namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getEventConditionAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetEventConditionAttributes_Request
	{
	}
}

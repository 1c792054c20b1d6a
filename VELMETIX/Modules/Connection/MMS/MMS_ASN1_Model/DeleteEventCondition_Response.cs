namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteEventCondition alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteEventCondition_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteEventCondition alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteEventCondition_Request
	{
	}
}

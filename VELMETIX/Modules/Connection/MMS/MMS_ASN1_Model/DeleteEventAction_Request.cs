namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the deleteEventAction alternative of ConfirmedServiceRequest carries.</summary>
	public class DeleteEventAction_Request
	{
	}
}

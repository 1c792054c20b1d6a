namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the deleteEventAction alternative of ConfirmedServiceResponse carries.</summary>
	public class DeleteEventAction_Response
	{
	}
}

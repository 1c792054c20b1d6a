namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the takeControl alternative of ConfirmedServiceResponse carries.</summary>
	public class TakeControl_Response
	{
	}
}

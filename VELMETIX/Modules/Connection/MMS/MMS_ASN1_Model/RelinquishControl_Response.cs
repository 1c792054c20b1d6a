namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the relinquishControl alternative of ConfirmedServiceResponse carries.</summary>
	public class RelinquishControl_Response
	{
	}
}

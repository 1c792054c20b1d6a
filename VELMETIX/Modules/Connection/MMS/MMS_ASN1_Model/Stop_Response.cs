namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the stop alternative of ConfirmedServiceResponse carries.</summary>
	public class Stop_Response
	{
	}
}

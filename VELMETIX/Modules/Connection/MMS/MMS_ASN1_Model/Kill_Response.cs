namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the kill alternative of ConfirmedServiceResponse carries.</summary>
	public class Kill_Response
	{
	}
}

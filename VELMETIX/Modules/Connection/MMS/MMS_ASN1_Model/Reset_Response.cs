namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the reset alternative of ConfirmedServiceResponse carries.</summary>
	public class Reset_Response
	{
	}
}

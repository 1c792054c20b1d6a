namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the start alternative of ConfirmedServiceResponse carries.</summary>
	public class Start_Response
	{
	}
}

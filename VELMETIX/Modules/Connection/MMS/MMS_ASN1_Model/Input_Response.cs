namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the input alternative of ConfirmedServiceResponse carries.</summary>
	public class Input_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the output alternative of ConfirmedServiceResponse carries.</summary>
	public class Output_Response
	{
	}
}

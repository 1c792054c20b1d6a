namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the resume alternative of ConfirmedServiceResponse carries.</summary>
	public class Resume_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the kill alternative of ConfirmedServiceRequest carries.</summary>
	public class Kill_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the stop alternative of ConfirmedServiceRequest carries.</summary>
	public class Stop_Request
	{
	}
}

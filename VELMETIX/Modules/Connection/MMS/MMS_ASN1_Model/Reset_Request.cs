namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the reset alternative of ConfirmedServiceRequest carries.</summary>
	public class Reset_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the start alternative of ConfirmedServiceRequest carries.</summary>
	public class Start_Request
	{
	}
}

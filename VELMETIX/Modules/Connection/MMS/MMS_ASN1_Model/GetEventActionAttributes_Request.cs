namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getEventActionAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetEventActionAttributes_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getCapabilityList alternative of ConfirmedServiceResponse carries.</summary>
	public class GetCapabilityList_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineEventAction alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineEventAction_Request
	{
	}
}

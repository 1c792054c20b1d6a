namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineEventAction alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineEventAction_Response
	{
	}
}

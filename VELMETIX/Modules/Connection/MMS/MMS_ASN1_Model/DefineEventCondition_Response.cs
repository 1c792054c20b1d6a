namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineEventCondition alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineEventCondition_Response
	{
	}
}

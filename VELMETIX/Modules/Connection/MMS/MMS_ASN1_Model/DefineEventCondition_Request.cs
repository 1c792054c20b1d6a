namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineEventCondition alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineEventCondition_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineScatteredAccess alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineScatteredAccess_Response
	{
	}
}

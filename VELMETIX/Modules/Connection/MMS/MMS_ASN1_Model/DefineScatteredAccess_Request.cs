namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineScatteredAccess alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineScatteredAccess_Request
	{
	}
}

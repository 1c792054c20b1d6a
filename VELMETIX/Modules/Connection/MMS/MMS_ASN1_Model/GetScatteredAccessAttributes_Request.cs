namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the getScatteredAccessAttributes alternative of ConfirmedServiceRequest carries.</summary>
	public class GetScatteredAccessAttributes_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the getScatteredAccessAttributes alternative of ConfirmedServiceResponse carries.</summary>
	public class GetScatteredAccessAttributes_Response
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the obtainFile alternative of ConfirmedServiceResponse carries.</summary>
	public class ObtainFile_Response
	{
	}
}

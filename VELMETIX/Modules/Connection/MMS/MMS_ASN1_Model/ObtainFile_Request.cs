namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the obtainFile alternative of ConfirmedServiceRequest carries.</summary>
	public class ObtainFile_Request
	{
	}
}

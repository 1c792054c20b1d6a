namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the resume alternative of ConfirmedServiceRequest carries.</summary>
	public class Resume_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineSemaphore alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineSemaphore_Response
	{
	}
}

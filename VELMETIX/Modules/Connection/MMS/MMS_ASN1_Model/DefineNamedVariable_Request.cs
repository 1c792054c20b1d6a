namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The request that the defineNamedVariable alternative of ConfirmedServiceRequest carries.</summary>
	public class DefineNamedVariable_Request
	{
	}
}

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	/// <summary>The response that the defineNamedVariable alternative of ConfirmedServiceResponse carries.</summary>
	public class DefineNamedVariable_Response
	{
	}
}

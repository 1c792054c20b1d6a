using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	/// <summary>
	/// A device's whole IEC103 configuration: general settings, serial line and points.
	/// </summary>
	public interface IIEC103Configuration : IModelElement, IIEC103GeneralSettings, IIEC103ConfigSettings
	{
	}
}

/*
 * Shared shape of analog and discrete blocks: word address plus periodic and general-integration
 * reporting flags.
 */
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface IDataBlock: IDataBlockBase
	{
		int WordAddress { get; set; }

		bool IsPeriodicReport { get; set; }

		bool ShouldResponseForGeneralIntegration { get; set; }

		/// <summary>
		/// Has no setter, so it cannot be assigned through IDataBlock.
		/// </summary>
		int Variable { get; }
	}
}

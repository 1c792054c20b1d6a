/*
 * Derives from IDataBlockBase, not IDataBlock, so it lacks WordAddress.
 */
using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface ICommandDataBlock: IDataBlockBase
	{
		int CommandAddress { get; set; }

		int Control { get; set; }
	}
}

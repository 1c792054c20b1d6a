/*
 * Discrete block that adds a bit number to IDataBlock's word address.
 */
using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface IDiscreteDataBlock : IDataBlock
	{
		int BitNumber { get; set; }
	}
}

/*
 * Serial line settings typed with the module's enums, and both a model element and comparable.
 */
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface IReceiverTransmitter : IModelElement, IModelElementComparable
	{
		Speed Speed { get; set; }

		BitRate BitRate { get; set; }

		Parity Parity { get; set; }

		StopBit StopBit { get; set; }
	}
}

/*
 * Analog block adding word count, sign and scaling to IDataBlock; IsSigned is an int, not a bool.
 */
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface IAnalogDataBlock : IDataBlock
	{
		int WordCount { get; set; }

		int IsSigned { get; set; }

		int Scaling { get; set; }
	}
}

/*
 * Single-property interfaces let code reach an ASDU type, function type, use flag or info number
 * on its own.
 */
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{

	public interface IASDUType
	{
		ASDUType Type { get; set; }
	}

	public interface IFunction
	{
		int FunctionType { get; set; }
	}

	public interface IIsUse
	{
		bool IsUse { get; set; }
	}

	public interface IInfoNumber
	{
		int InfoNumber { get; set; }
	}

	public interface IIEC103ConfigSettings
	{
		/// <summary>
		/// Command blocks sit in their own list because ICommandDataBlock does not derive from
		/// IDataBlock.
		/// </summary>
		ChildModelsList<IDataBlock> DataBlockList { get; }

		ChildModelsList<ICommandDataBlock> CommandData { get; }
	}
}

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	/// <summary>
	/// What every point shares: ASDU type, function type, use flag and information number.
	/// </summary>
	public interface IDataBlockBase : IASDUType, IFunction, IIsUse, IInfoNumber
	{
	}
}

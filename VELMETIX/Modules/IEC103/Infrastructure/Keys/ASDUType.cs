/*
 * Enums for the IEC 103 module: ASDU types, baud rate, data bits, stop bits and parity. Each
 * Description attribute holds the display text for its member. The numbers are sparse, so casting
 * an undefined integer gives an unnamed value.
 */
using System.ComponentModel;

namespace VELMETIX.Modules.IEC103.Infrastructure.Keys
{
	public enum ASDUType
	{
		[Description("Дискреты 1")]
		T1D = 1,
		[Description("Дискреты 2")]
		T2D = 2,
		[Description("Аналоги 3")]
		T3A = 3,
		[Description("Аналоги 4")]
		T4A = 4,
		[Description("Аналоги 9")]
		T9A = 9,
		[Description("Двухпозиционнай команда 20")]
		T20 = 20,
	}

	public enum Speed
	{
		[Description("9600")]
		S9600 = 9600,
		[Description("19200")]
		S19200 = 19200,
	}

	public enum BitRate
	{
		[Description("8")]
		B8 = 8,
		[Description("9")]
		B9 = 9,
	}

	public enum StopBit
	{
		[Description("1")]
		StopBit1 = 1,
		[Description("2")]
		StopBit2 = 2,
	}

	/// <summary>
	/// Members start at 1, so default(Parity), which is 0, matches no member.
	/// </summary>
	public enum Parity
	{
		[Description("Нет")]
		None = 1,
		[Description("Чётный")]
		Even = 2,
		[Description("Нечётный")]
		Odd = 3,
	}
}

/*
 * Fixed string keys, grouped into nested static classes for presentation, model and warning
 * lookups. Each getter returns a new string literal identical to its property name.
 * CommandDataBlockModel is the one without the Key suffix. Renaming a property without changing
 * its literal makes the name and key differ.
 */
namespace VELMETIX.Modules.IEC103.Infrastructure.Keys
{
	public static class IEC103Keys
	{
		public static class Presentation
		{
			public static string IEC103TreeItemView
			{
				get { return "IEC103TreeItemView"; }
			}
		}

		public static class Model
		{
			public static string IEC103ConfigurationModelKey
			{
				get { return "IEC103ConfigurationModelKey"; }
			}

			public static string ReceiverTransmitterModelKey
			{
				get { return "ReceiverTransmitterModelKey"; }
			}

			public static string AnalogDataBlockModelKey
			{
				get { return "AnalogDataBlockModelKey"; }
			}

			public static string DiscreteDataBlockModelKey
			{
				get { return "DiscreteDataBlockModelKey"; }
			}

			public static string CommandDataBlockModel
			{
				get { return "CommandDataBlockModel"; }
			}
		}

		public static class Warnings
		{
			public static string IEC103LoadingError
			{
				get { return "IEC103LoadingError"; }
			}

			public static string IEC103Saved
			{
				get { return "IEC103Saved"; }
			}
		}
	}
}

/*
 * General protocol settings: owner, device type, common ASDU address, send period and serial line
 * settings.
 */
using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.IEC103.Infrastructure.Model
{
	public interface IIEC103GeneralSettings
	{
		string DeviceOwnerName { get; set; }

		string DeviceType { get; set; }

		int GeneralAddressASDU { get; set; }

		int SendDataPeriod { get; set; }

		int Calink { get; set; }

		int Rev { get; set; }

		/// <summary>
		/// Getter only; the line settings are replaced through the child property itself.
		/// </summary>
		ChildModelProperty<IReceiverTransmitter> ReceiverTransmitter { get; }
	}
}

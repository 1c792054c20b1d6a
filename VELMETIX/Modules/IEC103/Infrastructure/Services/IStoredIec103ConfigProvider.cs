/*
 * Lists stored configurations as pairs of owner name and firmware version.
 */
using System.Collections.Generic;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

namespace VELMETIX.Modules.IEC103.Infrastructure.Services
{
	public interface IStoredIec103ConfigProvider
	{
		List<(string ownerName, ILogicFirmwareVersion version)> GetStoredConfigs();
	}
}

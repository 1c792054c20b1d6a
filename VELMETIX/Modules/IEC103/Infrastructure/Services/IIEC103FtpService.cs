/*
 * Reads and saves a device configuration at an IP address, asynchronously, with each result
 * wrapped in OperationResult.
 */
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Infrastructure.Services
{
	public interface IIEC103FtpService
	{
		/// <summary>
		/// Only reading takes the owner name; saving gets it from the configuration.
		/// </summary>
		Task<OperationResult<IIEC103Configuration>> GetConfig(string deviceOwnerName, string ip);

		Task<OperationResult> SaveConfig(IIEC103Configuration config, string ip);
	}
}

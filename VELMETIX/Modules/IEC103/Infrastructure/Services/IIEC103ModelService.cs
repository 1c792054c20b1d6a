/*
 * Manages IEC 103 configurations held in a project. It copies, sets, resets, replaces, reads and
 * deletes them, keyed by an identifier or an owner name.
 */
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Infrastructure.Services
{
	public interface IIEC103ModelService
	{
		/// <summary>
		/// The target project comes before the source project, unlike the overload below, which
		/// puts the project first.
		/// </summary>
		void SetConfiguration(IIdentifier identifier, IVelmetixProject projectTo, IVelmetixProject projectFrom);

		void SetConfiguration(IVelmetixProject project, IIEC103Configuration config, IIdentifier identifier);

		void SetDefaultConfiguration(IVelmetixProject project, IIdentifier identifier);

		void UpdateConfiguration(IVelmetixProject project, IIEC103Configuration oldIec103Configuration, IIEC103Configuration newIec103Configuration);

		/// <summary>
		/// The parameter is named deviceOwnerName but typed IIdentifier.
		/// </summary>
		IIEC103Configuration GetConfiguration(IVelmetixProject project, IIdentifier deviceOwnerName);

		void ChangeOwnerName(IVelmetixProject project, string oldOwnerName, string newOwnerName);

		void DeleteConfig(IVelmetixProject project, string deviceOwnerName);
	}
}

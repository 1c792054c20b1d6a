/*
 * Builds a configuration model from a string, the reverse of IIEC103ToConfigParser.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration
{
	public interface IIEC103ToModelParser
	{
		IIEC103Configuration Parse(string configuration);
	}
}

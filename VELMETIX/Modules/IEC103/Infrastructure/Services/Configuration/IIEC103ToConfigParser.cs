/*
 * Turns a configuration model into its string form, the reverse of IIEC103ToModelParser.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Model;

namespace VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration
{
	public interface IIEC103ToConfigParser
	{
		string Parse(IIEC103Configuration configuration);
	}
}

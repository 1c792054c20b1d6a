/*
 * Allowed discrete type numbers; only 1 is defined, and its Description echoes it.
 */
using System.ComponentModel;

namespace VELMETIX.Modules.IEC103.Presentation.Keys;
public enum DiscreteTypes
{
    [Description("1")]
    T1D = 1
}

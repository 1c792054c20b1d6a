/*
 * Allowed analog type numbers; each Description repeats its member's numeric value as text.
 */
using System.ComponentModel;

namespace VELMETIX.Modules.IEC103.Presentation.Keys;
public enum AnalogTypes
{
    [Description("3")]
    T3A = 3,

    [Description("4")]
    T4A = 4,

    [Description("9")]
    T9A = 9
}

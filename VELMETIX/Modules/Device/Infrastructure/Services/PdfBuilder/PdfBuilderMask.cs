/*
 * Flags enum selecting PDF sections, where each member is its own bit, so DataSet | Gooses = 5
 * requests both and Default (0) selects none.
 */
using System;
using System.ComponentModel;

namespace VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder
{
    [Flags]
    public enum PdfBuilderMask
    {
        Default = 0,
        [Description("DATA SETs")]
        DataSet = 1 << 0,
        [Description("Report control blocks")]
        Reports = 1 << 1,
        [Description("Goose Control Blocks")]
        Gooses = 1 << 2,
        [Description("Goose Matrix")]
        GooseMatrix = 1 << 3,
    }
}

/*
 * Renders a device's report controls into a PDF section as one bordered four-column table.
 * AddDeviceContent gathers every IReportControl child of the device and, for each one, appends a
 * fixed block of rows to the same table: a title pair, the main settings, then optional fields and
 * trigger options side by side, and finally an empty spacer row. A single row counter spans all
 * reports, so each block is placed directly below the previous one. Init needs no preparation and
 * completes at once.
 */
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.Reports.Infrastructure.Model;
using VELMETIX.Presentation.Infrastructure.Services;
using QuestPDF.Fluent;
using QuestPDF.Infrastructure;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using static QuestPDF.Helpers.Colors;

namespace VELMETIX.Modules.Reports.Presentation.Services
{
    /// <summary>
    /// PDF builder for report controls, exposed through IPdfBuilder with a fixed priority and the
    /// Reports mask.
    /// </summary>
    internal class ReportsPdfBuilder : IPdfBuilder
    {
        /// <summary>
        /// Constant ordering value that is reported to whatever consumes IPdfBuilder instances.
        /// </summary>
        public int Priority => 2;

        public PdfBuilderMask BuilderMask => PdfBuilderMask.Reports;

        /// <summary>
        /// No state is loaded ahead of time, so this returns an already completed task and
        /// AddDeviceContent reads everything from the device directly.
        /// </summary>
        public Task Init(IDevice device)
        {
            return Task.CompletedTask;
        }

        public void AddDeviceContent(ColumnDescriptor columnDescriptor, IDevice device)
        {
            // GetAllChildrenOfType fills this list by reference. If the device has no report
            // controls, the loop never runs and only the bordered table with its column
            // definitions is emitted.
            var reports = new List<IReportControl>();
            device.GetAllChildrenOfType(ref reports);

            columnDescriptor.Item().Border(1).Table(table =>
            {
                table.ColumnsDefinition(columns =>
                {
                    // Four equal 50 mm columns give a 200 mm table. Two-column spans split it into
                    // 100 mm halves for the parameter/value rows.
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                });

                // QuestPDF row and column positions start at 1. Each report adds exactly 20 rows,
                // so the first report fills rows 1–20, the second starts at row 21, and so on.
                uint rowIndex = 1;

                foreach (var report in reports)
                {
                    // The device name is repeated at the top of every report block, not printed
                    // once for the whole table.
                    table.Cell().Row(rowIndex).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"IDE: {device.Name}");
                    rowIndex++;

                    table.Cell().Row(rowIndex).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"Название отчёта: {report.Name}");
                    rowIndex++;

                    // Column(3).ColumnSpan(2) covers columns 3 and 4, so each of these rows is a
                    // two-cell label/value pair.
                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Параметр");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text("Значение");
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Data set name");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.DataSet);
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Report enable max");
                    // The null-conditional chain yields null instead of throwing when RptEnabled
                    // or its Value is missing.
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.RptEnabled?.Value?.Max.ToString());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Integrity period (мс)");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.IntgPd.ToString());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Is buffered");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.Buffered.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Buffer time (мс)");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.BufTime.ToString());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Configuration revision");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(report.ConfRev.ToString());
                    rowIndex++;

                    // From here the layout switches: the left half lists optional fields and the
                    // right half lists trigger options.
                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Optional Fields");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text("Trigger Options");
                    rowIndex++;

                    // Sub-header row with one cell per column, giving a name/value pair for each
                    // half.
                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Параметр");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text("Значение");
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("Параметр");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text("Значение");
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Sequence number");
                    // If OptFields (or TrgOps in column 4) or its Value is null, the whole chain
                    // short-circuits to null rather than calling ToYesOrNot.
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.SeqNum.ToYesOrNot());
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("Data change");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text(report.TrgOps?.Value?.Dchg.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Report timestamp");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.TimeStamp.ToYesOrNot());
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("Quality change");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text(report.TrgOps?.Value?.Qchg.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Reason for including");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.ReasonCode.ToYesOrNot());
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("Data update");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text(report.TrgOps?.Value?.Dupd.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Data set name");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.DataSet.ToYesOrNot());
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("Integrity");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text(report.TrgOps?.Value?.Period.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Data reference");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.DataRef.ToYesOrNot());
                    table.Cell().Row(rowIndex).Column(3).Element(x => x.Block()).Text("General integration");
                    table.Cell().Row(rowIndex).Column(4).Element(x => x.Block()).Text(report.TrgOps?.Value?.Gi.ToYesOrNot());
                    rowIndex++;

                    // There are three more optional fields than trigger options, so these last
                    // three rows fill only columns 1–2 and leave the right half empty.
                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Buffer overflow");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.BufOvfl.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Entry ID");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.EntryID.ToYesOrNot());
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).Element(x => x.Block()).Text("Config version");
                    table.Cell().Row(rowIndex).Column(2).Element(x => x.Block()).Text(report.OptFields?.Value?.ConfigRef.ToYesOrNot());
                    rowIndex++;

                    // Empty full-width cell that separates consecutive report blocks. It is also
                    // added after the last report.
                    table.Cell().Row(rowIndex).ColumnSpan(4).Element(x => x.Block());
                    rowIndex++;
                }
            });
        }
    }
}

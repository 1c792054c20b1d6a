/*
 * Draws a device's GOOSE publishing settings into the settings PDF as one bordered QuestPDF table.
 * It collects the device's GseControl elements, writes a grey title row with the device name, and
 * then writes five rows for each block. Init does no work, so all data is read from the model when
 * AddDeviceContent runs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Modules.Gooses.Model.Elements;
using QuestPDF.Fluent;
using QuestPDF.Infrastructure;

namespace VELMETIX.Modules.Gooses.Presentation.Services
{
    /// <summary>
    /// Settings-PDF section that writes, under the device's title row, one block of rows per GOOSE
    /// control block the device publishes: its name, reference, data set and subscribers.
    /// </summary>
    public class GooseControlBlockPdfBuilder : IPdfBuilder
    {
        public int Priority => 3;

        public PdfBuilderMask BuilderMask => PdfBuilderMask.Gooses;

        /// <summary>
        /// Nothing is cached here, so the device is read only later, in AddDeviceContent.
        /// </summary>
        public Task Init(IDevice device)
        {
            return Task.CompletedTask;
        }

        public void AddDeviceContent(ColumnDescriptor columnDescriptor, IDevice device)
        {
            // With no GSE control only the device's title row is drawn, as in DataSetsPdfBuilder.
            var gseControls = new List<GseControl>();
            // The list is passed by ref, so the call may fill it or replace it.
            device.GetAllChildrenOfType(ref gseControls);

            columnDescriptor.Item().Border(1).Table(table =>
            {
                table.ColumnsDefinition(columns =>
                {
                    // Four equal 50 mm columns give 200 mm in all. Labels span columns 1–2 and
                    // values span 3–4, so each half is 100 mm wide.
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                });

                // Rows are 1-based and named on every cell, so rowIndex grows once per row.
                uint rowIndex = 1;
                table.Cell().Row(rowIndex).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"IDE: {device.Name}");
                rowIndex++;

                // Each block adds five rows. For example, two blocks fill row 1 with the title,
                // then rows 2–6 and 7–11, which leaves rowIndex at 12.
                foreach (var gseControl in gseControls)
                {
                    table.Cell().Row(rowIndex).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"GOOSE: {gseControl.Name}");
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Параметр");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text("Значение");
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("GoCB reference");
                    // GocbRef is built from the parent device and LDevice each time it is read, so
                    // a missing parent leaves that part of the reference empty.
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(gseControl.GocbRef);
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Data set name");
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(gseControl.DatSet);
                    rowIndex++;

                    table.Cell().Row(rowIndex).Column(1).ColumnSpan(2).Element(x => x.Block()).Text("Подписчики");
                    // With no IEDName children, the join gives an empty cell.
                    table.Cell().Row(rowIndex).Column(3).ColumnSpan(2).Element(x => x.Block()).Text(string.Join(", ", gseControl.SubscriberNames));
                    rowIndex++;
                }
            });
        }
    }
}

/*
 * Renders a device's data sets as one bordered QuestPDF table. A grey row carries the device name.
 * Each data set then adds a grey title row, a column-heading row and one row per member. A row
 * counter rises by one per row, so rows appear in the order they are written. Init does no work,
 * and all output comes from AddDeviceContent.
 */
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using QuestPDF.Fluent;
using QuestPDF.Infrastructure;

namespace VELMETIX.Modules.DataSets.Presentation.Services
{
    class DataSetsPdfBuilder : IPdfBuilder
    {
        public PdfBuilderMask BuilderMask => PdfBuilderMask.DataSet;

        public int Priority => 1;

        public Task Init(IDevice device)
        {
            return Task.CompletedTask;
        }

        public void AddDeviceContent(
            QuestPDF.Fluent.ColumnDescriptor columnDescriptor,
            IDevice device)
        {
            // GetAllChildrenOfType fills this list through ref; if it stays empty, the table holds
            // only the device row.
            List<IDataSet> datasets = new List<IDataSet>();
            device.GetAllChildrenOfType<IDataSet>(ref datasets);
            columnDescriptor.Item().Border(1).Table(table =>
            {
                table.ColumnsDefinition(columns =>
                {
                    // Four fixed 50 mm columns make the table 200 mm wide whatever the page size.
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                    columns.ConstantColumn(50, Unit.Millimetre);
                });

                // n is raised before every later row so each cell lands in a row of its own; one
                // data set with two members fills rows 1 to 5.
                uint n = 1;
                table.Cell().Row(n).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"IDE: {device.Name}");

                //fill the data set rows
                foreach (var ds in datasets)
                {
                    n++;
                    table.Cell().Row(n).ColumnSpan(4).Element(x => x.GreyBlock()).Text($"Data Set: {ds.Name}");
                    n++;
                    table.Cell().Row(n).Column(1).Element(x => x.Block()).Text($"Logical Device");
                    table.Cell().Row(n).Column(2).Element(x => x.Block()).Text($"Logical node");
                    table.Cell().Row(n).Column(3).Element(x => x.Block()).Text($"Data Object");
                    table.Cell().Row(n).Column(4).Element(x => x.Block()).Text($"Data attribute");
                    foreach (var fcda in ds.FcdaList)
                    {
                        n++;
                        // The logical-device cell joins the device name with the member's LdInst,
                        // with no separator.
                        table.Cell().Row(n).Column(1).Element(x => x.Block()).Text($"{device.Name}{fcda.LdInst}");
                        table.Cell().Row(n).Column(2).Element(x => x.Block()).Text($"{GetLogicalNode(fcda)}");
                        table.Cell().Row(n).Column(3).Element(x => x.Block()).Text($"{fcda.DoName}");
                        table.Cell().Row(n).Column(4).Element(x => x.Block()).Text($"{fcda.DaName}");
                    }
                }
            });
        }

        private string GetLogicalNode(IFcda fcda)
        {
            try
            {
                // Takes the text between the first '/' and the next '.', so "AB/LLN0.Mod" gives
                // "LLN0".
                return fcda.FullName.Split('/')[1].Split('.')[0];
            }
            catch(Exception e)
            {
                // A FullName with no '/' makes index 1 out of range, and the cell then shows
                // "N/A".
                return "N/A";
            }
        }
    }
}

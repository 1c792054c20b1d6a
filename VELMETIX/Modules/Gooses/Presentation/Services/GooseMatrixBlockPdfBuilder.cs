/*
 * Draws a device's enabled GOOSE inputs as a bordered five-column PDF table. Init must run first:
 * it builds control block view models from the device and its nearest ISclModel ancestor, passes
 * them to the matrix factory, and keeps only the entries whose EnableState is set.
 * AddDeviceContent then uses that cached list to write a title row, a two-row header and one row
 * for each kept input. If the list is empty, it adds nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight;
using QuestPDF.Fluent;

namespace VELMETIX.Modules.Gooses.Presentation.Services
{
    public class GooseMatrixBlockPdfBuilder : IPdfBuilder
    {
        private readonly IGooseControlBlockViewModelFactory _gooseControlBlockViewModelFactory;
        private readonly IGooseMatrixLightViewModelFactory _gooseMatrixLightViewModelFactory;

        /// <summary>
        /// Init fills this list and AddDeviceContent reads it. It stays null until Init has run.
        /// </summary>
        private List<IGoInViewModel> _gooseMatrix;

        public GooseMatrixBlockPdfBuilder(
            IGooseControlBlockViewModelFactory blockViewModelFactory,
            IGooseMatrixLightViewModelFactory gooseMatrixLightViewModelFactory)
        {
            _gooseControlBlockViewModelFactory = blockViewModelFactory;
            _gooseMatrixLightViewModelFactory = gooseMatrixLightViewModelFactory;
        }

        public int Priority => 4;
        public PdfBuilderMask BuilderMask => PdfBuilderMask.GooseMatrix;

        public async Task Init(IDevice device)
        {
            // The first ancestor of the device that is an ISclModel is passed together with the
            // device itself.
            var gooseControlBlockViewModels = (await _gooseControlBlockViewModelFactory.BuildGooseControlBlockViewModels(device.GetFirstParentOfType<ISclModel>(), device))
                .Item;
            // Item1 holds the input view models. Because of the EnableState filter, column 3 of
            // the table shows the same value on every row.
            _gooseMatrix = _gooseMatrixLightViewModelFactory.CreateGooseMatrixLightViewModel(gooseControlBlockViewModels)
                .Item1.Where(x => x.EnableState).ToList();
        }

        public void AddDeviceContent(ColumnDescriptor columnDescriptor, IDevice device)
        {
            if (_gooseMatrix.Count == 0)
                return;

            columnDescriptor.Item().Border(1).Table(table =>
            {
                // The widths are fixed: 40 for the input number, 100 for the assigned data and 20
                // for each of the three flag columns, 180 in all.
                table.ColumnsDefinition(columns =>
                {
                    columns.ConstantColumn(40);
                    columns.ConstantColumn(100);
                    columns.ConstantColumn(20);
                    columns.ConstantColumn(20);
                    columns.ConstantColumn(20);
                });

                var currentRow = 1u;
                table.Cell().Row(currentRow).ColumnSpan(5).Element(x => x.Block()).Text($"IDE: {device.Name}");

                currentRow++;

                // Rows 2 and 3 form the header. Columns 1 and 2 span both rows, while the heading
                // in column 3 spans columns 3 to 5 of row 2 and its three subheadings fill row 3.
                table.Cell().Column(1).Row(currentRow).RowSpan(2).Element(x => x.GreyBlock()).Text("№ Goin");
                table.Cell().Column(2).Row(currentRow).RowSpan(2).Element(x => x.GreyBlock()).Text("Назначенные данные");
                table.Cell().Column(3).Row(currentRow).ColumnSpan(3).Element(x => x.GreyBlock()).Text("Учёт параметров");

                currentRow++;

                table.Cell().Column(3).Row(currentRow).Element(x => x.Block()).Text("Состояние (StVal)");
                table.Cell().Column(4).Row(currentRow).Element(x => x.Block()).Text("Качество (Quality)");
                table.Cell().Column(5).Row(currentRow).Element(x => x.Block()).Text("Контроль потери сигнала");


                // The counter goes up before each write, so the first input lands on row 4, the
                // next on row 5, and so on.
                foreach (var goInViewModel in _gooseMatrix)
                {
                    currentRow++;
                    table.Cell().Column(1).Row(currentRow).Element(x => x.Block()).Text(goInViewModel.Name);
                    table.Cell().Column(2).Row(currentRow).Element(x => x.Block()).Text(goInViewModel.GooseDataReferenceViewModel.DataSetReferenceState);
                    table.Cell().Column(3).Row(currentRow).Element(x => x.Block()).Text(goInViewModel.EnableState.ToYesOrNot());
                    table.Cell().Column(4).Row(currentRow).Element(x => x.Block()).Text(goInViewModel.EnableQuality.ToYesOrNot());
                    table.Cell().Column(5).Row(currentRow).Element(x => x.Block()).Text(goInViewModel.EnableGooseMonitoring.ToYesOrNot());
                }
            });
        }
    }
}

using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.Printing
{
    public class PdfServiceTests
    {
        /// <summary>
        /// All four sections. Default selects none of them.
        /// </summary>
        private const PdfBuilderMask AllSections = PdfBuilderMask.DataSet | PdfBuilderMask.Reports | PdfBuilderMask.Gooses | PdfBuilderMask.GooseMatrix;

        /// <summary>
        /// Prints R1 and R2 with their own masks into a temp file and returns the text read back
        /// from it.
        /// </summary>
        private static async Task<string> Print(IVelmetixProject project, PdfBuilderMask r1Mask, PdfBuilderMask r2Mask, bool printSubscriptions, IPdfService pdfService)
        {
            var path = Path.GetTempFileName();
            await pdfService.CreateConfigurationPdf(path, new[] { (project.Device("R1"), r1Mask), (project.Device("R2"), r2Mask) }, printSubscriptions);
            // Narrow table cells wrap their text, so the lines are joined again.
            return PdfText.Read(path).Replace("\n", string.Empty);
        }

        [Fact]
        public async Task ProjectIsPrintedWithEverySection()
        {
            var container = TestProject.Open();

            var text = await Print(container.ResolveType<IVelmetixProject>(), AllSections, AllSections, true, container.ResolveType<IPdfService>());

            // Sections come in this order, each ending on its own page: goose matrix, goose
            // control blocks, reports, data sets, subscriptions. Page 5 is the last.
            string[] expected =
            {
                "Goose Matrix", "GoIn1", "R2LD0/PTRC1.Tr.general", "R1LD0/GGIO1.Ind1.stVal", "GoIn2", "R1LD0/GGIO1.Ind2",
                "Goose Control Blocks", "GOOSE: gcbEvents", "GoCB reference R1LD0/LLN0$GO$gcbEvents", "Data set name Events", "Подписчики R2",
                "IDE: R2", "GOOSE: gcbTrips",
                "Report control blocks", "Название отчёта: urcbMeas", "Data set name Measurements", "Report enable max 5",
                "Integrity period (мс) 1000", "Is buffered Нет", "Buffer time (мс) 50", "Configuration revision 1",
                "Sequence number Да Data change Да", "Report timestamp Да Quality change Нет", "Config version Да",
                "Название отчёта: brcbTrips", "Is buffered Да",
                "DATA SETs", "IDE: R1", "Data Set: Measurements", "Logical Device", "R1LD0 MMXU1 TotW db", "R1LD0 GGIO1 Ind1 stVal",
                "Data Set: Events", "R1LD0 GGIO1 Ind2", "IDE: R2", "Data Set: Trips", "R2LD0 PTRC1 Tr general",
                "Goose подписки", "R1LD0/LLN0$GO$gcbEvents", "R2LD0/LLN0$GO$gcbTrips", "Page 5"
            };
            // Each piece is searched for after the end of the previous one, so the order is
            // checked as well as the presence.
            var position = 0;
            foreach (var piece in expected)
            {
                var found = text.IndexOf(piece, position, System.StringComparison.Ordinal);
                Assert.True(found >= 0, $"'{piece}' is missing after position {position} of: {text}");
                position = found + piece.Length;
            }
            // The matrix does not list every one of the device's inputs.
            Assert.DoesNotContain("GoIn3", text);
        }

        [Fact]
        public async Task SectionsOutsideTheMasksAndSubscriptionsAreLeftOut()
        {
            var container = TestProject.Open();

            // R1 prints data sets only, R2 prints reports only, and subscriptions are off. So R2's
            // data set, R1's report and every Goose section are left out.
            var text = await Print(container.ResolveType<IVelmetixProject>(), PdfBuilderMask.DataSet, PdfBuilderMask.Reports, false, container.ResolveType<IPdfService>());

            Assert.Contains("Data Set: Measurements", text);
            Assert.DoesNotContain("Data Set: Trips", text);
            Assert.DoesNotContain("urcbMeas", text);
            Assert.Contains("brcbTrips", text);
            Assert.DoesNotContain("Goose", text);
        }

        [Fact]
        public async Task GooseControlBlocksAreListedWithTheirDataSetsAndSubscribers()
        {
            var path = Path.GetTempFileName();
            // Adds a control block with two subscribers ahead of gcbEvents, to check that blocks
            // are listed in order and that subscribers are joined with commas.
            File.WriteAllText(path, File.ReadAllText(TestProject.SamplePath).Replace(
                "<GSEControl name=\"gcbEvents\"",
                "<GSEControl name=\"gcbMeas\" datSet=\"Measurements\"><IEDName name=\"R2\" /><IEDName name=\"R3\" /></GSEControl><GSEControl name=\"gcbEvents\""));
            var container = TestProject.Open(path);

            var text = await Print(container.ResolveType<IVelmetixProject>(), PdfBuilderMask.Gooses, PdfBuilderMask.Default, false, container.ResolveType<IPdfService>());

            // Form feeds at the page edges are trimmed before the text is compared.
            Assert.Equal(
                "Goose Control BlocksIDE: R1GOOSE: gcbMeasПараметр ЗначениеGoCB reference R1LD0/LLN0$GO$gcbMeasData set name MeasurementsПодписчики R2, R3"
                + "GOOSE: gcbEventsПараметр ЗначениеGoCB reference R1LD0/LLN0$GO$gcbEventsData set name EventsПодписчики R2Page 1",
                text.Trim('\f'));
        }

        [Fact]
        public async Task EmptySectionsDrawNoRows()
        {
            var container = TestProject.Open();
            var project = container.ResolveType<IVelmetixProject>();
            foreach (var device in new[] { project.Device("R1"), project.Device("R2") })
            {
                // The children are copied with ToList so the collection can be changed inside the
                // loop.
                foreach (var child in device.ChildModelElements.ToList())
                    device.ChildModelElements.Remove(child);
            }

            var text = await Print(project, AllSections, AllSections, true, container.ResolveType<IPdfService>());

            // With no elements, each section still prints its heading and device lines on its own
            // page, with no table rows.
            Assert.Equal("Goose MatrixPage 1Goose Control BlocksIDE: R1IDE: R2Page 2Report control blocksPage 3DATA SETsIDE: R1IDE: R2Page 4Goose подпискиPage 5", text.Trim('\f').Replace("\f", string.Empty));
        }
    }
}

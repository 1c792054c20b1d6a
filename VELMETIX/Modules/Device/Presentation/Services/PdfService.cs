/*
 * Writes a PDF of the configuration of selected devices, with one section for each kind of
 * content. For each device, CreateConfigurationPdf resolves every registered IPdfBuilder whose
 * BuilderMask overlaps that device's requested mask and awaits Init on each. It stores them in
 * _pdfBuilders, keyed by device name and then by mask. It then lays out one QuestPDF page flow:
 * for each distinct mask, a heading, then each device's content, then a page break. A separately
 * injected subscription builder can optionally append its own section at the end.
 * GetEnumDescription supplies the section headings.
 */
using System.ComponentModel;
using System.Linq;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Model.Infrastructure.Project;
using QuestPDF.Fluent;
using QuestPDF.Helpers;
using QuestPDF.Infrastructure;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VELMETIX.Modules.Device.Presentation.Services
{
    public class PdfService : IPdfService
    {
        private readonly IGooseSubscriptionPdfBuilder _gooseSubscriptionPdfBuilder;
        private readonly IInjectionContainer _injectionContainer;
        private readonly IVelmetixProject _velmetixProject;
        /// <summary>
        /// Rebuilt at the start of every CreateConfigurationPdf call and read inside the layout
        /// callback, so it only holds the builders prepared for the current document.
        /// </summary>
        private Dictionary<string, Dictionary<PdfBuilderMask, IPdfBuilder>> _pdfBuilders;

        /// <summary>
        /// A static constructor runs once before the type is first used, so this process-wide
        /// QuestPDF setting is in place before any document is generated.
        /// </summary>
        static PdfService()
        {
            // Raises QuestPDF's layout-exception threshold to int.MaxValue, so long documents are
            // laid out instead of being aborted at the default limit.
            QuestPDF.Settings.DocumentLayoutExceptionThreshold = int.MaxValue;
        }

        public PdfService(
            IGooseSubscriptionPdfBuilder gooseSubscriptionPdfBuilder,
            IInjectionContainer injectionContainer,
            IVelmetixProject velmetixProject)
        {
            _gooseSubscriptionPdfBuilder = gooseSubscriptionPdfBuilder;
            _injectionContainer = injectionContainer;
            _velmetixProject = velmetixProject;
        }

        public async Task CreateConfigurationPdf(
            string filePath,
            IReadOnlyCollection<(IDevice, PdfBuilderMask)> builderMasks,
            bool printSubscriptions)
        {
            _pdfBuilders = new Dictionary<string, Dictionary<PdfBuilderMask, IPdfBuilder>>();
            foreach (var deviceMask in builderMasks)
            {
                // A builder is kept when its mask shares any bit with the device's mask, e.g.
                // device DataSet|Reports keeps a DataSet builder and drops a Gooses one. Sorting
                // by Priority descending sets the order in which Init is awaited.
                var builders = _injectionContainer.ResolveAll(typeof(IPdfBuilder)).Cast<IPdfBuilder>()
                    .OrderByDescending(x => x.Priority)
                    .Where(x => (x.BuilderMask & deviceMask.Item2) != 0)
                    .ToList();

                foreach (var builder in builders)
                {
                    await builder.Init(deviceMask.Item1);
                }

                // ToDictionary throws if two selected builders report the same BuilderMask. A
                // second device with the same Name replaces the first one's entry.
                _pdfBuilders[deviceMask.Item1.Name] = builders.ToDictionary(x => x.BuilderMask, y => y);
            }

            var devices = builderMasks.Select(x => x.Item1).ToList();

            // Each distinct builder mask across all devices becomes one section. A device with no
            // builder for a section is skipped by the TryGetValue below.
            var masks = _pdfBuilders.Values.SelectMany(x => x.Values.Select(y => y.BuilderMask)).Distinct().ToList();

            // Init is called before layout because the builder's content is only added inside the
            // Document.Create callback.
            _gooseSubscriptionPdfBuilder.Init();
            Document.Create(container =>
            {
                container.Page(page =>
                {
                    page.Size(PageSizes.A4);
                    page.Margin(5, Unit.Millimetre);
                    page.PageColor("#ffffff");
                    page.DefaultTextStyle(x => x.FontSize(10).FontFamily("Arial"));

                    page.Content().PaddingVertical(5, Unit.Millimetre)
                        .Column(x =>
                        {
                            foreach (var mask in masks)
                            {
                                x.Item().Text(GetEnumDescription(mask)).FontSize(12).Bold();
                                devices.ForEach(device =>
                                {
                                    if (_pdfBuilders[device.Name].TryGetValue(mask, out var builder))
                                    {
                                        builder.AddDeviceContent(x, device);
                                    }
                                });
                                // Each mask section ends with a page break, so the next section,
                                // or the subscriptions section, starts on a new page.
                                x.Item().PageBreak();
                            }

                            if (printSubscriptions)
                            {
                                x.Item().Text("Goose подписки").FontSize(12).Bold();
                                _gooseSubscriptionPdfBuilder.AddDeviceContent(x);
                            }
                        });

                    page.Footer().AlignCenter().Text(text =>
                    {
                        text.Span("Page ");
                        text.CurrentPageNumber();
                    });
                });
            })
                .GeneratePdf(filePath);
        }

        /// <summary>
        /// Returns the DescriptionAttribute text of the enum field that matches the value's name,
        /// or falls back to value.ToString() when the field has no such attribute.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            var attributes =
                value.GetType().GetField(value.ToString())
                    .GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if (attributes != null && attributes.Any())
            {
                return attributes.First().Description;
            }

            return value.ToString();
        }
    }
}

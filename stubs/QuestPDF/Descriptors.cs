// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: the descriptors handed to the builders'
// lambdas, the page and the document.
using System;
using System.Collections.Generic;
using PdfSharpCore.Drawing;
using PdfSharpCore.Fonts;
using PdfSharpCore.Pdf;
using QuestPDF.Elements;
using QuestPDF.Elements.Table;
using QuestPDF.Helpers;
using QuestPDF.Infrastructure;

namespace QuestPDF.Fluent
{
    public sealed class ColumnDescriptor
    {
        internal readonly List<Element> Items = new List<Element>();

        internal ColumnDescriptor() { }

        public IContainer Item()
        {
            var item = new Container();
            Items.Add(item);
            return item;
        }
    }

    public sealed class TableColumnsDefinitionDescriptor
    {
        private readonly List<double> widths;

        internal TableColumnsDefinitionDescriptor(List<double> widths)
        {
            this.widths = widths;
        }

        public void ConstantColumn(float width, Unit unit = Unit.Point)
        {
            widths.Add(width.ToPoints(unit));
        }
    }

    public sealed class TableDescriptor
    {
        internal readonly TableElement Table = new TableElement();

        internal TableDescriptor() { }

        public void ColumnsDefinition(Action<TableColumnsDefinitionDescriptor> handler)
        {
            handler(new TableColumnsDefinitionDescriptor(Table.Columns));
        }

        public ITableCellContainer Cell()
        {
            var cell = new TableCell();
            Table.Cells.Add(cell);
            return cell;
        }
    }

    /// <summary>Styles one span of a text (see FontSize and Bold).</summary>
    public class TextSpanDescriptor
    {
        internal readonly TextSpan Span;

        internal TextSpanDescriptor(TextSpan span)
        {
            Span = span;
        }
    }

    public sealed class TextBlockDescriptor : TextSpanDescriptor
    {
        internal TextBlockDescriptor(TextSpan span) : base(span) { }
    }

    public sealed class TextPageNumberDescriptor : TextSpanDescriptor
    {
        internal TextPageNumberDescriptor(TextSpan span) : base(span) { }
    }

    public sealed class TextDescriptor
    {
        internal readonly Text Text = new Text();

        internal TextDescriptor() { }

        public TextSpanDescriptor Span(string text)
        {
            return new TextSpanDescriptor(Add(new TextSpan { Text = text }));
        }

        public TextPageNumberDescriptor CurrentPageNumber()
        {
            return new TextPageNumberDescriptor(Add(new TextSpan { IsPageNumber = true }));
        }

        private TextSpan Add(TextSpan span)
        {
            Text.Spans.Add(span);
            return span;
        }
    }

    /// <summary>
    /// One page template: its content flows over as many pages as it needs, each with the same
    /// size, margin, colour and footer.
    /// </summary>
    public sealed class PageDescriptor
    {
        private readonly Container content = new Container();
        private readonly Container footer = new Container();
        private PageSize size = PageSizes.A4;
        private double margin;
        private string color;
        private TextStyle style = TextStyle.Default;

        internal PageDescriptor() { }

        public void Size(PageSize pageSize)
        {
            size = pageSize;
        }

        public void Margin(float value, Unit unit = Unit.Point)
        {
            margin = value.ToPoints(unit);
        }

        public void PageColor(string color)
        {
            this.color = color;
        }

        public void DefaultTextStyle(Func<TextStyle, TextStyle> handler)
        {
            style = handler(style);
        }

        public IContainer Content()
        {
            return content;
        }

        public IContainer Footer()
        {
            return footer;
        }

        internal void Render(PdfDocument pdf)
        {
            Element remaining = content;
            do
            {
                var page = pdf.AddPage();
                page.Width = XUnit.FromPoint(size.Width);
                page.Height = XUnit.FromPoint(size.Height);
                using (var graphics = XGraphics.FromPdfPage(page))
                {
                    var context = new LayoutContext { Graphics = graphics, DefaultStyle = style, PageNumber = pdf.PageCount };
                    if (color != null)
                    {
                        graphics.DrawRectangle(new XSolidBrush(color.ToColor()), 0, 0, size.Width, size.Height);
                    }

                    var area = new XRect(margin, margin, size.Width - 2 * margin, size.Height - 2 * margin);
                    var footerHeight = footer.Measure(context, area.Width).Height;
                    var (head, tail) = remaining.Split(context, area.Width, area.Height - footerHeight, true);
                    head?.Draw(context, new XRect(area.X, area.Y, area.Width, head.Measure(context, area.Width).Height));
                    footer.Draw(context, new XRect(area.X, area.Bottom - footerHeight, area.Width, footerHeight));
                    remaining = tail;
                }
            }
            while (remaining != null);
        }
    }

    internal sealed class PageList : IDocumentContainer
    {
        public readonly List<PageDescriptor> Pages = new List<PageDescriptor>();
    }

    public sealed class Document : IDocument
    {
        private readonly List<PageDescriptor> pages;

        static Document()
        {
            GlobalFontSettings.FontResolver = new SystemFontResolver();
        }

        private Document(List<PageDescriptor> pages)
        {
            this.pages = pages;
        }

        public static Document Create(Action<IDocumentContainer> handler)
        {
            var container = new PageList();
            handler(container);
            return new Document(container.Pages);
        }

        internal void Generate(string filePath)
        {
            using (var pdf = new PdfDocument())
            {
                pages.ForEach(page => page.Render(pdf));
                pdf.Save(filePath);
            }
        }
    }
}

// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: the fluent calls. Each decoration fills the
// container with an element and hands back the slot inside it, so a chain nests outside in.
using System;
using System.Linq;
using QuestPDF.Elements;
using QuestPDF.Elements.Table;
using QuestPDF.Infrastructure;

namespace QuestPDF.Fluent
{
    public static class ContainerExtensions
    {
        public static IContainer Border(this IContainer element, float value, Unit unit = Unit.Point)
        {
            return Wrap(element, new Border { Width = value.ToPoints(unit) });
        }

        public static IContainer Background(this IContainer element, string color)
        {
            return Wrap(element, new Background { Color = color.ToColor() });
        }

        public static IContainer Padding(this IContainer element, float value, Unit unit = Unit.Point)
        {
            var points = value.ToPoints(unit);
            return Wrap(element, new Wrapper { Left = points, Top = points, Right = points, Bottom = points });
        }

        public static IContainer PaddingVertical(this IContainer element, float value, Unit unit = Unit.Point)
        {
            var points = value.ToPoints(unit);
            return Wrap(element, new Wrapper { Top = points, Bottom = points });
        }

        // Content here is never repeated on later pages anyway, so there is nothing to change.
        public static IContainer ShowOnce(this IContainer element)
        {
            return element;
        }

        public static IContainer Element(this IContainer parent, Func<IContainer, IContainer> handler)
        {
            return handler(parent);
        }

        public static IContainer RotateRight(this IContainer element)
        {
            return Wrap(element, new RotateRight());
        }

        public static IContainer MinHeight(this IContainer element, float value, Unit unit = Unit.Point)
        {
            return Wrap(element, new MinHeight { Height = value.ToPoints(unit) });
        }

        public static IContainer AlignLeft(this IContainer element)
        {
            return Wrap(element, new Align { Horizontal = 0 });
        }

        public static IContainer AlignCenter(this IContainer element)
        {
            return Wrap(element, new Align { Horizontal = 0.5 });
        }

        public static IContainer AlignMiddle(this IContainer element)
        {
            return Wrap(element, new Align { Vertical = 0.5 });
        }

        public static void Table(this IContainer element, Action<TableDescriptor> handler)
        {
            var table = new TableDescriptor();
            handler(table);
            Fill(element, table.Table);
        }

        public static void Column(this IContainer element, Action<ColumnDescriptor> handler)
        {
            var column = new ColumnDescriptor();
            handler(column);
            Fill(element, new Column(column.Items));
        }

        public static void PageBreak(this IContainer element)
        {
            Fill(element, new PageBreak());
        }

        public static TextBlockDescriptor Text(this IContainer container, string text)
        {
            var span = new TextSpan { Text = text };
            var content = new Text();
            content.Spans.Add(span);
            Fill(container, content);
            return new TextBlockDescriptor(span);
        }

        public static void Text(this IContainer element, Action<TextDescriptor> content)
        {
            var text = new TextDescriptor();
            content(text);
            Fill(element, text.Text);
        }

        /// <summary>
        /// A second fill silently replaces the container's earlier child in this stub. QuestPDF
        /// throws when a single-child container is given a second child.
        /// </summary>
        private static void Fill(IContainer container, Element element)
        {
            ((Container)container).Child = element;
        }

        private static IContainer Wrap(IContainer container, Wrapper wrapper)
        {
            Fill(container, wrapper);
            return wrapper.Slot;
        }
    }

    public static class TableCellExtensions
    {
        public static ITableCellContainer Row(this ITableCellContainer cell, uint value)
        {
            return Set(cell, placed => placed.Row = value);
        }

        public static ITableCellContainer Column(this ITableCellContainer cell, uint value)
        {
            return Set(cell, placed => placed.Column = value);
        }

        public static ITableCellContainer RowSpan(this ITableCellContainer cell, uint value)
        {
            return Set(cell, placed => placed.RowSpan = value);
        }

        public static ITableCellContainer ColumnSpan(this ITableCellContainer cell, uint value)
        {
            return Set(cell, placed => placed.ColumnSpan = value);
        }

        private static ITableCellContainer Set(ITableCellContainer cell, Action<TableCell> change)
        {
            change((TableCell)cell);
            return cell;
        }
    }

    public static class TextExtensions
    {
        public static T FontSize<T>(this T descriptor, float value) where T : TextSpanDescriptor
        {
            descriptor.Span.Size = value;
            return descriptor;
        }

        public static T Bold<T>(this T descriptor) where T : TextSpanDescriptor
        {
            descriptor.Span.Bold = true;
            return descriptor;
        }

        public static TextStyle FontSize(this TextStyle style, float value)
        {
            return new TextStyle(value, style.Family);
        }

        // The first family is used; the font resolver falls back when the machine lacks it.
        public static TextStyle FontFamily(this TextStyle style, params string[] values)
        {
            return new TextStyle(style.Size, values.FirstOrDefault() ?? style.Family);
        }
    }

    public static class DocumentExtensions
    {
        public static IDocumentContainer Page(this IDocumentContainer document, Action<PageDescriptor> handler)
        {
            var page = new PageDescriptor();
            handler(page);
            ((PageList)document).Pages.Add(page);
            return document;
        }

        /// <summary>
        /// Only a Document made by Document.Create can be generated here, because any other
        /// IDocument fails the cast. QuestPDF generates from any IDocument implementation.
        /// </summary>
        public static void GeneratePdf(this IDocument document, string filePath)
        {
            ((Document)document).Generate(filePath);
        }
    }
}

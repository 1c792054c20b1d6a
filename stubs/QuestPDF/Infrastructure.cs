// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: settings, units, text style, page size and
// the container interfaces.
using System;
using PdfSharpCore.Drawing;

namespace QuestPDF
{
    public static class Settings
    {
        // Kept for the callers; this layout has no loop that could run away, so nothing reads it.
        public static int DocumentLayoutExceptionThreshold { get; set; } = 250;
    }
}

namespace QuestPDF.Infrastructure
{
    public interface IContainer { }

    public interface IDocumentContainer { }

    public interface IDocument { }

    public enum Unit { Point, Millimetre }

    /// <summary>Font size and family; each change gives a new style.</summary>
    public class TextStyle
    {
        internal static readonly TextStyle Default = new TextStyle(12, "Arial");

        internal TextStyle(double size, string family)
        {
            Size = size;
            Family = family;
        }

        internal double Size { get; }

        internal string Family { get; }
    }

    internal static class Measures
    {
        public static double ToPoints(this float value, Unit unit)
        {
            return unit == Unit.Millimetre ? value * 72 / 25.4 : value;
        }

        /// <summary>Colour from "#rrggbb" or "#aarrggbb".</summary>
        public static XColor ToColor(this string hex)
        {
            var digits = hex.TrimStart('#');
            var value = Convert.ToUInt32(digits, 16);
            return XColor.FromArgb(digits.Length == 6 ? value | 0xFF000000 : value);
        }
    }
}

namespace QuestPDF.Helpers
{
    /// <summary>Page width and height in points.</summary>
    public sealed class PageSize
    {
        internal PageSize(double width, double height)
        {
            Width = width;
            Height = height;
        }

        internal double Width { get; }

        internal double Height { get; }
    }

    public static class PageSizes
    {
        public static PageSize A4 { get; } = new PageSize(210 * 72 / 25.4, 297 * 72 / 25.4);
    }

    // Only named by a `using static`; no colour constant is read.
    public static class Colors { }
}

namespace QuestPDF.Elements.Table
{
    public interface ITableCellContainer : QuestPDF.Infrastructure.IContainer { }
}

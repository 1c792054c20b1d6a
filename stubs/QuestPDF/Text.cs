// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: text spans, wrapped into lines.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using QuestPDF.Infrastructure;

namespace QuestPDF.Elements
{
    /// <summary>A run of text, or the current page number, with its own size and weight.</summary>
    internal sealed class TextSpan
    {
        public string Text;
        public bool IsPageNumber;
        public double? Size;
        public bool Bold;
    }

    /// <summary>
    /// Spans laid out one after another and wrapped at spaces to the given width; a word wider
    /// than the width is broken between letters.
    /// </summary>
    internal sealed class Text : Element
    {
        private static readonly ConcurrentDictionary<(string Family, double Size, bool Bold), XFont> Fonts =
            new ConcurrentDictionary<(string Family, double Size, bool Bold), XFont>();

        public readonly List<TextSpan> Spans = new List<TextSpan>();

        private sealed class Piece
        {
            public string Text;
            public XFont Font;
            public double Width;
        }

        private sealed class Line
        {
            public readonly List<Piece> Pieces = new List<Piece>();
            public double Width;
            public double Height;
        }

        public override XSize Measure(LayoutContext context, double width)
        {
            var lines = Layout(context, width);
            return new XSize(lines.Max(line => line.Width), lines.Sum(line => line.Height));
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            var y = box.Y;
            foreach (var line in Layout(context, box.Width))
            {
                var x = box.X;
                foreach (var piece in line.Pieces)
                {
                    // Smaller pieces sit on the bottom of the line, close to a shared baseline.
                    var top = y + line.Height - piece.Font.GetHeight();
                    context.Graphics.DrawString(piece.Text, piece.Font, XBrushes.Black, x, top, XStringFormats.TopLeft);
                    x += piece.Width;
                }

                y += line.Height;
            }
        }

        private List<Line> Layout(LayoutContext context, double width)
        {
            var lines = new List<Line> { new Line() };
            foreach (var span in Spans)
            {
                var font = Font(context.DefaultStyle, span);
                var text = span.IsPageNumber ? context.PageNumber.ToString() : span.Text ?? string.Empty;
                lines[lines.Count - 1].Height = Math.Max(lines[lines.Count - 1].Height, font.GetHeight());
                foreach (Match word in Regex.Matches(text, @"\s+|\S+"))
                {
                    Place(context.Graphics, lines, word.Value, font, width);
                }
            }

            TrimEnd(lines[lines.Count - 1]);

            return lines;
        }

        private static void Place(XGraphics graphics, List<Line> lines, string word, XFont font, double width)
        {
            var line = lines[lines.Count - 1];
            if (char.IsWhiteSpace(word[0]))
            {
                // Spaces only separate words on a line; none start a line.
                if (line.Pieces.Count > 0)
                {
                    Add(line, word, font, graphics.MeasureString(word, font).Width);
                }

                return;
            }

            var wordWidth = graphics.MeasureString(word, font).Width;
            if (line.Pieces.Count > 0 && line.Width + wordWidth > width + Tolerance)
            {
                line = NewLine(lines, font);
            }

            while (wordWidth > width + Tolerance && word.Length > 1)
            {
                var fitting = 1;
                while (fitting < word.Length && graphics.MeasureString(word.Substring(0, fitting + 1), font).Width <= width + Tolerance)
                {
                    fitting++;
                }

                var head = word.Substring(0, fitting);
                Add(line, head, font, graphics.MeasureString(head, font).Width);
                word = word.Substring(fitting);
                wordWidth = graphics.MeasureString(word, font).Width;
                line = NewLine(lines, font);
            }

            Add(line, word, font, wordWidth);
        }

        private static void Add(Line line, string text, XFont font, double width)
        {
            line.Pieces.Add(new Piece { Text = text, Font = font, Width = width });
            line.Width += width;
            line.Height = Math.Max(line.Height, font.GetHeight());
        }

        private static Line NewLine(List<Line> lines, XFont font)
        {
            TrimEnd(lines[lines.Count - 1]);
            var line = new Line { Height = font.GetHeight() };
            lines.Add(line);
            return line;
        }

        private static void TrimEnd(Line line)
        {
            while (line.Pieces.Count > 0 && char.IsWhiteSpace(line.Pieces[line.Pieces.Count - 1].Text[0]))
            {
                line.Width -= line.Pieces[line.Pieces.Count - 1].Width;
                line.Pieces.RemoveAt(line.Pieces.Count - 1);
            }
        }

        private static XFont Font(TextStyle style, TextSpan span)
        {
            return Fonts.GetOrAdd(
                (style.Family, span.Size ?? style.Size, span.Bold),
                key => new XFont(
                    key.Family,
                    key.Size,
                    key.Bold ? XFontStyle.Bold : XFontStyle.Regular,
                    new XPdfFontOptions(PdfFontEncoding.Unicode)));
        }
    }
}

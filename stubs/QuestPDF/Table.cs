// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: the table with fixed columns and cells
// placed by row and column.
using System;
using System.Collections.Generic;
using System.Linq;
using PdfSharpCore.Drawing;
using QuestPDF.Elements.Table;

namespace QuestPDF.Elements
{
    /// <summary>A cell's slot with its place in the table (1-based).</summary>
    internal sealed class TableCell : Container, ITableCellContainer
    {
        public uint Row;
        public uint Column = 1;
        public uint RowSpan = 1;
        public uint ColumnSpan = 1;

        public uint LastRow => Row + RowSpan - 1;

        public TableCell MovedUp(uint rows)
        {
            var copy = (TableCell)MemberwiseClone();
            copy.Row -= rows;
            return copy;
        }
    }

    /// <summary>
    /// Columns of fixed width; each row is as tall as its tallest cell, and a cell spanning rows
    /// gets at least the sum of their heights. Between pages the table splits only between rows
    /// that no cell spans.
    /// </summary>
    internal sealed class TableElement : Element
    {
        public readonly List<double> Columns = new List<double>();
        public readonly List<TableCell> Cells = new List<TableCell>();

        public override XSize Measure(LayoutContext context, double width)
        {
            return new XSize(Columns.Sum(), RowHeights(context).Sum());
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            var heights = RowHeights(context);
            foreach (var cell in Cells)
            {
                cell.Draw(context, new XRect(
                    box.X + Columns.Take((int)cell.Column - 1).Sum(),
                    box.Y + heights.Take((int)cell.Row - 1).Sum(),
                    CellWidth(cell),
                    heights.Skip((int)cell.Row - 1).Take((int)cell.RowSpan).Sum()));
            }
        }

        public override (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            var heights = RowHeights(context);
            var spanned = new bool[heights.Length + 1];
            foreach (var cell in Cells)
            {
                for (var row = cell.Row; row < cell.LastRow; row++)
                {
                    spanned[row] = true;
                }
            }

            // Rows 1..fitting go on this page; a break may follow any row no cell spans across.
            var fitting = 0;
            double used = 0;
            for (var row = 1; row <= heights.Length; row++)
            {
                used += heights[row - 1];
                if (spanned[row])
                {
                    continue;
                }

                if (used > height + Tolerance)
                {
                    // A row taller than a whole page is placed anyway.
                    if (fitting == 0 && force)
                    {
                        fitting = row;
                    }

                    break;
                }

                fitting = row;
            }

            if (fitting == heights.Length)
            {
                return (this, null);
            }

            if (fitting == 0)
            {
                return (null, this);
            }

            return (Rows(cell => cell.Row <= fitting, 0), Rows(cell => cell.Row > fitting, (uint)fitting));
        }

        private TableElement Rows(Func<TableCell, bool> which, uint shift)
        {
            var part = new TableElement();
            part.Columns.AddRange(Columns);
            part.Cells.AddRange(Cells.Where(which).Select(cell => cell.MovedUp(shift)));
            return part;
        }

        private double CellWidth(TableCell cell)
        {
            return Columns.Skip((int)cell.Column - 1).Take((int)cell.ColumnSpan).Sum();
        }

        private double[] RowHeights(LayoutContext context)
        {
            var heights = new double[Cells.Select(cell => (int)cell.LastRow).DefaultIfEmpty(0).Max()];

            // Single-row cells first, so a spanning cell only adds what its rows still lack,
            // shared evenly between them.
            foreach (var cell in Cells.OrderBy(cell => cell.RowSpan))
            {
                var needed = cell.Measure(context, CellWidth(cell)).Height;
                var rows = Enumerable.Range((int)cell.Row - 1, (int)cell.RowSpan).ToList();
                var lacking = needed - rows.Sum(row => heights[row]);
                if (lacking > 0)
                {
                    rows.ForEach(row => heights[row] += lacking / rows.Count);
                }
            }

            return heights;
        }
    }
}

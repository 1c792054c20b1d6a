/*
 * Lays out a GOOSE subscription DataTable as PDF tables with at most sixteen subscription columns
 * side by side, and supplies the Chunk helper that splits those columns into blocks. Init loads
 * the table from the factory, and AddDeviceContent must come after it. A table with fewer than two
 * rows produces nothing. Each block gets a header row and then one row per DataTable row: the
 * control block reference first, then Да or Нет for each editable subscription cell.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix.Entities;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Subscriptions;
using QuestPDF.Fluent;

namespace VELMETIX.Modules.Gooses.Presentation.Services
{
    public static class ChunkExtention
    {
        /// <summary>
        /// Разделяет последовательность на куски размером не более size.
        /// </summary>
        /// <typeparam name="TSource">Тип элементов в последовательности.</typeparam>
        /// <param name="source">Исходная последовательность.</param>
        /// <param name="size">Максимальный размер каждого куска.</param>
        /// <returns>Последовательность массивов, содержащих куски из source.</returns>
        public static IEnumerable<TSource[]> Chunk<TSource>(this IEnumerable<TSource> source, int size)
        {
            return ChunkIterator(source, size);
        }

        private static IEnumerable<TSource[]> ChunkIterator<TSource>(IEnumerable<TSource> source, int size)
        {
            using (IEnumerator<TSource> e = source.GetEnumerator())
            {
                // An empty source yields no chunks.
                if (!e.MoveNext())
                {
                    yield break;
                }

                // Из исходного кода List<T>, каждый раз массив будет в  x2 больше
                int arraySize = Math.Min(size, 4);
                // arraySize starts at min(size, 4) and keeps its grown value from one chunk to the
                // next, so only the first chunk has to grow.
                int i;
                do
                {
                    var array = new TSource[arraySize];
                    array[0] = e.Current;
                    i = 1;
                    // When the buffer already has the full chunk size, it is filled directly.
                    // Otherwise it doubles, capped at size. For size 10 and 23 items, the first
                    // chunk grows 4, 8, 10, the second fills a 10-slot buffer directly, and the
                    // third takes 3 items.
                    if (size == array.Length)
                    {
                        while (i < array.Length && e.MoveNext())
                        {
                            array[i] = e.Current;
                            i++;
                        }
                    }
                    else
                    {
                        while (i < size && e.MoveNext())
                        {
                            if (i >= array.Length)
                            {
                                arraySize = (int)Math.Min((uint)size, 2 * (uint)array.Length);
                                Array.Resize(ref array, arraySize);
                            }

                            array[i] = e.Current;
                            i++;
                        }
                    }

                    // A short last chunk is trimmed to the number of items actually read.
                    if (i != array.Length)
                    {
                        Array.Resize(ref array, i);
                    }

                    // The loop goes on only if this chunk was full and another item exists. That
                    // MoveNext leaves the item in Current for the next array[0]. Size must be at
                    // least 1, since array[0] is always written.
                    yield return array;
                } while (i >= size && e.MoveNext());
            }
        }
    }

    public class GooseSubscriptionPdfBuilder : IGooseSubscriptionPdfBuilder
    {
        private readonly IGooseSubscriptionDataTableFactory _dataTableFactory;

        /// <summary>
        /// Column 0 is read as GooseDescriptionEntity and every later column as SubscriptionValue.
        /// </summary>
        private DataTable _dataTable;

        public GooseSubscriptionPdfBuilder(IGooseSubscriptionDataTableFactory dataTableFactory)
        {
            _dataTableFactory = dataTableFactory;
        }

        public void Init() =>
            _dataTable = _dataTableFactory.GetGooseSubscriptionDataTable();

        public void AddDeviceContent(ColumnDescriptor columnDescriptor)
        {
            if (_dataTable.Rows.Count < 2)
                return;

            columnDescriptor.Item().Border(1).Table(table =>
            {
                table.ColumnsDefinition(columns =>
                {
                    // Column 1 (width 40) holds the reference, and the sixteen width-10 columns
                    // hold one block of values.
                    columns.ConstantColumn(40);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                    columns.ConstantColumn(10);
                });

                var currentRow = 1u;
                // Positions 2 to Count pair with DataTable columns 1 to Count-1 (position minus 1)
                // and are split into blocks of 16. With 21 DataTable columns, the blocks are 2–17
                // and 18–21.
                var chunks = Enumerable.Range(2, _dataTable.Columns.Count - 1).ToList().Chunk(16).ToList();

                foreach (var chunkItemArray in chunks)
                {
                    table.Cell().Column(1).Row(currentRow).Element(x => x.Block()).Text(_dataTable.Columns[0].ColumnName);
                    foreach (var chunkItem in chunkItemArray)
                    {
                        // Arrays are compared by reference, so IndexOf returns this block's index.
                        // Subtracting 16 per block maps position 18 in the second block back to
                        // table column 2.
                        var blockColumn = chunkItem - (chunks.IndexOf(chunkItemArray) * 16);
                        table.Cell().Column((uint)blockColumn).Row(currentRow).Element(x => x.RotateBlock()).Text(_dataTable.Columns[chunkItem - 1].ColumnName);
                    }

                    foreach (DataRow row in _dataTable.Rows)
                    {
                        currentRow++;
                        var goose = row.ItemArray[0] as GooseDescriptionEntity;
                        table.Cell().Column(1).Row(currentRow).Element(x => x.Block()).Text(goose.GooseInputModelInfo.GocbRef);

                        foreach (var chunkItem in chunkItemArray)
                        {
                            var value = row.ItemArray[chunkItem - 1] as SubscriptionValue;
                            // Cells that cannot be edited stay blank.
                            var enableState = value.IsValueEditable ? (value.IsSelected.Value ? "Да" : "Нет") : string.Empty;
                            var blockColumn = chunkItem - (chunks.IndexOf(chunkItemArray) * 16);
                            table.Cell().Column((uint)blockColumn).Row(currentRow).Element(x => x.Block()).Text(enableState);
                        }
                    }
                    // Moves to a new row for the next block's header, so the blocks stack
                    // vertically.
                    currentRow++;
                }
            });
        }
    }
}

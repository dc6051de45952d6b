// Stand-in for the Excel automation library (Microsoft.Office.Interop.Excel): instead of driving Excel
// through COM, Workbooks.Open reads every sheet of the .xlsx/.xls file with ExcelDataReader, and the
// sheets, used ranges and cells are served from what was read (1-based, as in Excel).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlPlatform { xlWindows = 2 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        /// <summary>Open reads the whole file and holds nothing open, so there is nothing to end.</summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        /// <summary>Reads the whole file; the other arguments of Excel's Open are accepted and ignored.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            var sheets = new Sheets();
            using (var stream = File.Open(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                        rows.Add(Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue).ToArray());
                    sheets.List.Add(new Worksheet(rows));
                } while (reader.NextResult());
            }
            return new Workbook(sheets);
        }
    }

    public class Workbook
    {
        public Workbook(Sheets sheets) => Sheets = sheets;
        public Sheets Sheets { get; }
        public Sheets Worksheets => Sheets;
        /// <summary>The file was closed once it was read; the arguments of Excel's Close are accepted and ignored.</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null) { }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public dynamic this[object Index] => get_Item(Index);
        public dynamic get_Item(object Index) => List[Convert.ToInt32(Index) - 1];
    }

    public class Worksheet
    {
        readonly List<object[]> rows;
        public Worksheet(List<object[]> rows) => this.rows = rows;

        /// <summary>Value of the cell at 1-based row and column; null outside what the file holds.</summary>
        internal object this[int row, int column] =>
            row >= 1 && row <= rows.Count && column >= 1 && column <= rows[row - 1].Length ? rows[row - 1][column - 1] : null;

        /// <summary>The block from the first to the last row and column that hold a value.</summary>
        public Range UsedRange
        {
            get
            {
                var cells = rows.SelectMany((r, i) => r.Select((v, j) => (v, i: i + 1, j: j + 1))).Where(c => c.v != null).ToList();
                if (cells.Count == 0) return new CellRange(this, 1, 1, 1, 1, false);
                int top = cells.Min(c => c.i), left = cells.Min(c => c.j);
                return new CellRange(this, top, left, cells.Max(c => c.i) - top + 1, cells.Max(c => c.j) - left + 1, false);
            }
        }
    }

    /// <summary>A block of cells; as Rows it counts rows instead of cells.</summary>
    public class CellRange : Range
    {
        readonly Worksheet sheet;
        readonly int top, left, height, width;
        readonly bool rows;

        public CellRange(Worksheet sheet, int top, int left, int height, int width, bool rows)
        {
            this.sheet = sheet; this.top = top; this.left = left; this.height = height; this.width = width; this.rows = rows;
        }

        public Range Cells => new CellRange(sheet, top, left, height, width, false);
        public Range Rows => new CellRange(sheet, top, left, height, width, true);
        public int Count => rows ? height : height * width;

        /// <summary>The cell at 1-based row and column counted from the range's top-left cell.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get => new CellRange(sheet, top + Convert.ToInt32(RowIndex) - 1, left + Convert.ToInt32(ColumnIndex) - 1, 1, 1, false);
            set => throw new NotSupportedException("The workbook is read-only.");
        }

        /// <summary>One cell gives its value; a block gives a 1-based object[rows, columns] as Excel does.</summary>
        public object get_Value(object RangeValueDataType = null)
        {
            if (height == 1 && width == 1) return sheet[top, left];
            var values = Array.CreateInstance(typeof(object), new[] { height, width }, new[] { 1, 1 });
            for (int i = 1; i <= height; i++)
                for (int j = 1; j <= width; j++)
                    values.SetValue(sheet[top + i - 1, left + j - 1], i, j);
            return values;
        }

        public void set_Value(object RangeValueDataType, object p1) => throw new NotSupportedException("The workbook is read-only.");
        public object Value { get => get_Value(); set => set_Value(null, value); }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < height; i++)
                for (int j = 0; j < width; j++)
                    yield return new CellRange(sheet, top + i, left + j, 1, 1, false);
        }
    }
}

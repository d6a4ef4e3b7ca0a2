// Stand-in for Microsoft.Office.Interop.Excel (Excel is a host program and there is no COM under
// Mono). It holds only the members PMX_Manager calls: cells are kept in memory and SaveAs writes
// them out as tab-separated text, one line a row. PMX_Manager reaches it only through group boxes
// its designer hides.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Cell values live in one in-memory sheet, which every Sheets index returns, and SaveAs writes
    /// rows 1 to the largest row and columns 1 to the largest column as tab-separated lines.
    /// </summary>
    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool Visible { get; set; }
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add() { return new Workbook(); }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();

        /// <summary>
        /// Unlike Excel, this stub ignores every argument but filename, so fileFormat has no
        /// effect.
        /// </summary>
        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup,
            XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            Dictionary<(int, int), object> cells = Sheets[1].CellValues;
            int rows = cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item1);
            int cols = cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item2);
            using (StreamWriter writer = new StreamWriter((string)filename))
            {
                for (int r = 1; r <= rows; r++)
                {
                    writer.WriteLine(string.Join("\t", Enumerable.Range(1, cols).Select(c => cells.TryGetValue((r, c), out object v) ? v : "")));
                }
            }
        }

        public void Close(object saveChanges, object filename, object routeWorkbook) { }
    }

    public class Sheets
    {
        readonly Worksheet sheet = new Worksheet();
        public Worksheet this[int index] => sheet;
    }

    public class Worksheet
    {
        internal readonly Dictionary<(int, int), object> CellValues = new Dictionary<(int, int), object>();
        public Range Cells => new Range(this, 0, 0);
        public void Select(object replace) { }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int row, column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public Range this[int row, int column] => new Range(sheet, row, column);

        public object Value2
        {
            get { return sheet.CellValues.TryGetValue((row, column), out object v) ? v : null; }
            set { sheet.CellValues[(row, column)] = value; }
        }
    }
}

// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): Excel is a host program that is not
// on this machine. A workbook keeps the cells it is given, and SaveAs writes them to the chosen path
// as tab-separated text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2,
        xlExclusive = 3
    }

    public class Application
    {
        public Application()
        {
            Workbooks = new WorkbookList();
        }

        public WorkbookList Workbooks { get; private set; }

        public void Quit()
        {
        }

        public class WorkbookList
        {
            /// <summary>
            /// A new workbook has one empty sheet, "Sheet1", which is also the active sheet.
            /// </summary>
            public Workbook Add(object template)
            {
                return new Workbook();
            }
        }
    }

    public class Workbook
    {
        public Workbook()
        {
            Sheets = new Dictionary<string, Worksheet> { { "Sheet1", new Worksheet() } };
            ActiveSheet = Sheets["Sheet1"];
        }

        public Dictionary<string, Worksheet> Sheets { get; private set; }
        public object ActiveSheet { get; private set; }

        /// <summary>
        /// Writes the active sheet from row 1 and column 1 to the last filled cell, one line a row
        /// and a tab between cells; only the file name and access mode are taken.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            Dictionary<Tuple<int, int>, object> cells = ((Worksheet)ActiveSheet).Cells.Values;
            int rows = cells.Keys.Select(k => k.Item1).DefaultIfEmpty().Max();
            int columns = cells.Keys.Select(k => k.Item2).DefaultIfEmpty().Max();
            var lines = Enumerable.Range(1, rows).Select(r => string.Join("\t", Enumerable.Range(1, columns).Select(c =>
            {
                object value;
                return cells.TryGetValue(Tuple.Create(r, c), out value) ? Convert.ToString(value) : "";
            })));
            File.WriteAllLines(Convert.ToString(Filename), lines);
        }
    }

    public class Worksheet
    {
        public Worksheet()
        {
            Cells = new CellRange();
        }

        public CellRange Cells { get; private set; }

        /// <summary>
        /// The sheet's cells by 1-based row and column.
        /// </summary>
        public class CellRange
        {
            internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

            public object this[int row, int column]
            {
                get
                {
                    object value;
                    return Values.TryGetValue(Tuple.Create(row, column), out value) ? value : null;
                }
                set { Values[Tuple.Create(row, column)] = value; }
            }
        }
    }
}

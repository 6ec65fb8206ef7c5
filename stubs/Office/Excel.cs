// Stand-in for Microsoft.Office.Interop.Excel: Office is not on these machines. A workbook keeps
// the cell values the program writes and SaveAs writes them to the given path as tab-separated
// text, one line a row. A template given to Workbooks.Add is not read: the workbook starts empty.
// Insert shifts whole rows down, as the program inserts only entire rows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlXMLSpreadsheet
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown
    }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool Visible { get; set; }

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        public Workbook Add(object template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        private readonly Worksheet sheet = new Worksheet();

        public object ActiveSheet
        {
            get { return sheet; }
        }

        public void SaveAs(object fileName, object fileFormat, object option3, object option4, object option5, object option6, XlSaveAsAccessMode accessMode, object option8, object option9, object option10, object option11, object option12)
        {
            File.WriteAllText(fileName.ToString(), sheet.ToText());
        }

        public void Close(object saveChanges, object option2, object option3)
        {
        }
    }

    public class Worksheet
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, object>> Rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        internal string ToText()
        {
            StringBuilder text = new StringBuilder();
            int lastRow = 0;
            foreach (KeyValuePair<int, SortedDictionary<int, object>> row in Rows)
            {
                for (; lastRow < row.Key - 1; lastRow++)
                {
                    text.AppendLine();
                }
                lastRow = row.Key;
                int lastColumn = 1;
                foreach (KeyValuePair<int, object> cell in row.Value)
                {
                    for (; lastColumn < cell.Key; lastColumn++)
                    {
                        text.Append('\t');
                    }
                    text.Append(Convert.ToString(cell.Value));
                }
                text.AppendLine();
            }
            return text.ToString();
        }
    }

    // A range is known by its top-left cell; indexes are 1-based and relative to that cell.
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row;
        private readonly int column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public object this[object rowIndex, object columnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(rowIndex) - 1, column + Convert.ToInt32(columnIndex) - 1); }
            set { ((Range)this[rowIndex, columnIndex]).SetValue(value); }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, row, 1); }
        }

        // Moves every row from this one down by one, leaving this row empty.
        public void Insert(object shift, object option2)
        {
            List<int> moved = new List<int>();
            foreach (int r in sheet.Rows.Keys)
            {
                if (r >= row)
                {
                    moved.Add(r);
                }
            }
            moved.Reverse();
            foreach (int r in moved)
            {
                sheet.Rows[r + 1] = sheet.Rows[r];
                sheet.Rows.Remove(r);
            }
        }

        private void SetValue(object value)
        {
            SortedDictionary<int, object> cells;
            if (!sheet.Rows.TryGetValue(row, out cells))
            {
                cells = new SortedDictionary<int, object>();
                sheet.Rows[row] = cells;
            }
            cells[column] = value;
        }
    }
}

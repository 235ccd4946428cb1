// Stands in for Microsoft Excel through its interop assembly (Microsoft.Office.Interop.Excel): the
// application, its workbooks, sheets and cells as MelneTra uses them (FormReportManager.mWriteResults).
// The cells live in memory; Workbook.SaveAs writes them as a real workbook with NPOI (.xls for xlExcel8).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlExcel8 = 56
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }

    public class Application
    {
        private readonly Workbooks aWorkbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return aWorkbooks; }
        }

        // Closes Excel: workbooks that were not saved are lost.
        public void Quit()
        {
            aWorkbooks.mCloseAll();
        }
    }

    public class Workbooks
    {
        private readonly List<Workbook> aOpenWorkbooks = new List<Workbook>();

        // A new workbook with one empty worksheet, whatever template is named.
        public Workbook Add(object pTemplate)
        {
            Workbook lWorkbook = new Workbook();
            aOpenWorkbooks.Add(lWorkbook);
            return lWorkbook;
        }

        internal void mCloseAll()
        {
            aOpenWorkbooks.Clear();
        }
    }

    public class Workbook
    {
        private readonly Sheets aSheets = new Sheets();

        public Sheets Sheets
        {
            get { return aSheets; }
        }

        // Writes every worksheet's cells to pFilename; only the Excel 97-2003 format (xlExcel8) is
        // written. The other arguments (passwords, backup, access, conflict, MRU, code page, layout)
        // change nothing in the file written.
        public void SaveAs(object pFilename, object pFileFormat, object pPassword, object pWriteResPassword,
            object pReadOnlyRecommended, object pCreateBackup, XlSaveAsAccessMode pAccessMode,
            object pConflictResolution, object pAddToMru, object pTextCodepage, object pTextVisualLayout,
            object pLocal)
        {
            if (!(pFileFormat is XlFileFormat) || (XlFileFormat)pFileFormat != XlFileFormat.xlExcel8)
            {
                throw new ArgumentException("File format not written: " + pFileFormat, "pFileFormat");
            }
            IWorkbook lWorkbook = new HSSFWorkbook();
            foreach (Worksheet lWorksheet in aSheets.mAll())
            {
                lWorksheet.mWriteTo(lWorkbook.CreateSheet(lWorksheet.Name));
            }
            using (FileStream lStream = new FileStream(Convert.ToString(pFilename, CultureInfo.InvariantCulture), FileMode.Create, FileAccess.Write))
            {
                lWorkbook.Write(lStream);
            }
        }
    }

    public class Sheets
    {
        private readonly List<Worksheet> aWorksheets = new List<Worksheet> { new Worksheet("Sheet1") };

        // The worksheet at a 1-based index, as an object, the way the COM collection returns it.
        public object this[object pIndex]
        {
            get { return aWorksheets[Convert.ToInt32(pIndex, CultureInfo.InvariantCulture) - 1]; }
        }

        internal IEnumerable<Worksheet> mAll()
        {
            return aWorksheets;
        }
    }

    public class Worksheet
    {
        // Cell values by 1-based row, then 1-based column.
        private readonly SortedDictionary<int, SortedDictionary<int, object>> aRows = new SortedDictionary<int, SortedDictionary<int, object>>();
        private readonly Range aCells;

        internal Worksheet(string pName)
        {
            Name = pName;
            aCells = new Range(this);
        }

        public string Name { get; set; }

        public Range Cells
        {
            get { return aCells; }
        }

        // Setting null empties the cell.
        internal void mSetValue(int pRow, int pColumn, object pValue)
        {
            if (pRow < 1 || pColumn < 1)
            {
                throw new ArgumentOutOfRangeException(pRow < 1 ? "pRow" : "pColumn");
            }
            SortedDictionary<int, object> lRow;
            if (!aRows.TryGetValue(pRow, out lRow))
            {
                lRow = new SortedDictionary<int, object>();
                aRows.Add(pRow, lRow);
            }
            if (pValue == null)
            {
                lRow.Remove(pColumn);
            }
            else
            {
                lRow[pColumn] = pValue;
            }
        }

        // Strings and characters become text cells, numbers (and enums) numeric cells, booleans
        // boolean cells, anything else its text.
        internal void mWriteTo(ISheet pSheet)
        {
            foreach (KeyValuePair<int, SortedDictionary<int, object>> lRowEntry in aRows)
            {
                IRow lRow = pSheet.CreateRow(lRowEntry.Key - 1);
                foreach (KeyValuePair<int, object> lCellEntry in lRowEntry.Value)
                {
                    ICell lCell = lRow.CreateCell(lCellEntry.Key - 1);
                    object lValue = lCellEntry.Value;
                    switch (Type.GetTypeCode(lValue.GetType()))
                    {
                        case TypeCode.Boolean:
                            lCell.SetCellValue((bool)lValue);
                            break;
                        case TypeCode.SByte:
                        case TypeCode.Byte:
                        case TypeCode.Int16:
                        case TypeCode.UInt16:
                        case TypeCode.Int32:
                        case TypeCode.UInt32:
                        case TypeCode.Int64:
                        case TypeCode.UInt64:
                        case TypeCode.Single:
                        case TypeCode.Double:
                        case TypeCode.Decimal:
                            lCell.SetCellValue(Convert.ToDouble(lValue, CultureInfo.InvariantCulture));
                            break;
                        default:
                            lCell.SetCellValue(Convert.ToString(lValue, CultureInfo.CurrentCulture));
                            break;
                    }
                }
            }
        }
    }

    // The cells of a worksheet, addressed as Cells[row, column] with 1-based indexes.
    public class Range
    {
        private readonly Worksheet aWorksheet;

        internal Range(Worksheet pWorksheet)
        {
            aWorksheet = pWorksheet;
        }

        // Assigning to a cell sets its value.
        public object this[object pRowIndex, object pColumnIndex]
        {
            set { aWorksheet.mSetValue(Convert.ToInt32(pRowIndex, CultureInfo.InvariantCulture), Convert.ToInt32(pColumnIndex, CultureInfo.InvariantCulture), value); }
        }
    }
}

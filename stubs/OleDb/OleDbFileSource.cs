// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): its Excel and text-file sources. A workbook read
// with NPOI, or the text files of a folder read as Schema.ini describes them, are loaded into the connection's
// in-memory SQLite database (Mono.Data.Sqlite), a sheet as the table "Name$" and a text file as the table
// "name.txt"; the tables that SQL created or changed are written back (NPOI / text) when the connection closes.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace System.Data.OleDb
{
    internal sealed class OleDbFileSource
    {
        private static readonly Regex aBracketed = new Regex(@"\[([^\]]+\.[^\]]*)\]");
        private static readonly Regex aTarget = new Regex(@"^\s*(?:INSERT\s+(?:OR\s+\w+\s+)?INTO|UPDATE|DELETE\s+FROM|CREATE\s+TABLE)\s+(?:\[([^\]]+)\]|([^\s(]+))", RegexOptions.IgnoreCase);

        private readonly string aPath;
        private readonly bool aText;
        private readonly bool aHeader;
        private readonly CultureInfo aCulture;
        private readonly SqliteConnection aMemory;
        private readonly IWorkbook aWorkbook;
        private readonly HashSet<string> aLoaded = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> aDirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        // pPath is the workbook file, or the folder of the text files; pExtended is the Extended Properties value.
        public OleDbFileSource(string pPath, string pExtended, SqliteConnection pMemory)
        {
            aPath = pPath;
            aMemory = pMemory;
            aText = pExtended.StartsWith("text", StringComparison.OrdinalIgnoreCase);
            aHeader = !Regex.IsMatch(pExtended, @"HDR\s*=\s*NO", RegexOptions.IgnoreCase);
            aCulture = aText ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture;
            if (aText)
            {
                if (!Directory.Exists(aPath))
                {
                    throw new DirectoryNotFoundException("'" + aPath + "' is not a valid path.");
                }
                return;
            }
            if (File.Exists(aPath))
            {
                aWorkbook = WorkbookFactory.Create(new MemoryStream(File.ReadAllBytes(aPath)));
            }
            else if (pExtended.IndexOf("Xml", StringComparison.OrdinalIgnoreCase) >= 0 || aPath.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase))
            {
                aWorkbook = new XSSFWorkbook();
            }
            else
            {
                aWorkbook = new HSSFWorkbook();
            }
            for (int i = 0; i < aWorkbook.NumberOfSheets; i++)
            {
                ISheet lSheet = aWorkbook.GetSheetAt(i);
                mLoadTable(lSheet.SheetName + "$", mReadSheet(lSheet));
            }
        }

        // Before a statement runs: loads the text files it names and notes the table it changes.
        public void mPrepare(string pSql)
        {
            if (aText)
            {
                foreach (Match lMatch in aBracketed.Matches(pSql))
                {
                    string lName = lMatch.Groups[1].Value;
                    string lFile = aLoaded.Contains(lName) ? null : mFindFile(lName);
                    if (lFile != null)
                    {
                        char lDelimiter;
                        bool lHeader = aHeader;
                        mReadSchema(lName, out lDelimiter, ref lHeader);
                        mLoadTable(lName, mReadText(File.ReadAllText(lFile), lDelimiter), lHeader);
                    }
                }
            }
            // An UPDATE or DELETE here changes the in-memory table and marks it to be written
            // back, so rows can be updated in or deleted from a sheet or a text file. Jet's Excel
            // ISAM refuses DELETE on a sheet, and its text ISAM refuses both UPDATE and DELETE.
            Match lTarget = aTarget.Match(pSql);
            if (lTarget.Success)
            {
                aDirty.Add(lTarget.Groups[1].Success ? lTarget.Groups[1].Value : lTarget.Groups[2].Value);
            }
        }

        // Writes the changed tables back: a sheet is replaced at its place, a text file is rewritten.
        public void mSave()
        {
            bool lChanged = false;
            using (SqliteCommand lList = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", aMemory))
            using (SqliteDataReader lTables = lList.ExecuteReader())
            {
                while (lTables.Read())
                {
                    string lTable = lTables.GetString(0);
                    if (!aDirty.Contains(lTable))
                    {
                        continue;
                    }
                    lChanged = true;
                    using (OleDbDataReader lReader = new OleDbDataReader(new SqliteCommand("SELECT * FROM " + mQuote(lTable, '"'), aMemory), CommandBehavior.Default))
                    {
                        if (aText)
                        {
                            mWriteText(lTable, lReader);
                        }
                        else
                        {
                            mWriteSheet(lTable.EndsWith("$") ? lTable.Substring(0, lTable.Length - 1) : lTable, lReader);
                        }
                    }
                }
            }
            if (lChanged && !aText)
            {
                using (FileStream lStream = new FileStream(aPath, FileMode.Create, FileAccess.Write))
                {
                    aWorkbook.Write(lStream);
                }
            }
        }

        // The rows of a sheet's used range; rows without a value are left out.
        private static List<object[]> mReadSheet(ISheet pSheet)
        {
            List<object[]> lRows = new List<object[]>();
            int lFirst = int.MaxValue;
            int lLast = 0;
            for (int r = pSheet.FirstRowNum; r <= pSheet.LastRowNum; r++)
            {
                IRow lRow = pSheet.GetRow(r);
                if (lRow != null && lRow.FirstCellNum >= 0)
                {
                    lFirst = Math.Min(lFirst, lRow.FirstCellNum);
                    lLast = Math.Max(lLast, lRow.LastCellNum);
                }
            }
            for (int r = pSheet.FirstRowNum; r <= pSheet.LastRowNum && lFirst < lLast; r++)
            {
                IRow lRow = pSheet.GetRow(r);
                if (lRow == null)
                {
                    continue;
                }
                object[] lValues = new object[lLast - lFirst];
                bool lAny = false;
                for (int c = lFirst; c < lLast; c++)
                {
                    lValues[c - lFirst] = mCellValue(lRow.GetCell(c));
                    lAny |= !(lValues[c - lFirst] is DBNull);
                }
                if (lAny)
                {
                    lRows.Add(lValues);
                }
            }
            return lRows;
        }

        private static object mCellValue(ICell pCell)
        {
            if (pCell == null)
            {
                return DBNull.Value;
            }
            CellType lType = pCell.CellType == CellType.Formula ? pCell.CachedFormulaResultType : pCell.CellType;
            if (lType == CellType.Numeric)
            {
                object lDate = DateUtil.IsCellDateFormatted(pCell) ? (object)pCell.DateCellValue : null;
                return lDate ?? pCell.NumericCellValue;
            }
            if (lType == CellType.String && pCell.StringCellValue.Length > 0)
            {
                return pCell.StringCellValue;
            }
            if (lType == CellType.Boolean)
            {
                return pCell.BooleanCellValue;
            }
            return DBNull.Value;
        }

        // Records of a delimited text: '"' quotes a field ("" inside is a quote); an unquoted number is a number.
        private List<object[]> mReadText(string pText, char pDelimiter)
        {
            List<object[]> lRows = new List<object[]>();
            List<object> lFields = new List<object>();
            StringBuilder lField = new StringBuilder();
            bool lInQuotes = false;
            bool lQuoted = false;
            for (int i = 0; i <= pText.Length; i++)
            {
                char lChar = i < pText.Length ? pText[i] : '\n';
                if (lInQuotes)
                {
                    if (lChar != '"')
                    {
                        lField.Append(lChar);
                    }
                    else if (i + 1 < pText.Length && pText[i + 1] == '"')
                    {
                        lField.Append('"');
                        i++;
                    }
                    else
                    {
                        lInQuotes = false;
                    }
                }
                else if (lChar == '"')
                {
                    lInQuotes = true;
                    lQuoted = true;
                }
                else if (lChar == pDelimiter || lChar == '\n')
                {
                    double lNumber;
                    string lText = lField.ToString();
                    lFields.Add(lText.Length == 0 ? DBNull.Value : !lQuoted && double.TryParse(lText, NumberStyles.Float, aCulture, out lNumber) ? (object)lNumber : lText);
                    lField.Clear();
                    lQuoted = false;
                    if (lChar == '\n')
                    {
                        if (lFields.Count > 1 || !(lFields[0] is DBNull))
                        {
                            lRows.Add(lFields.ToArray());
                        }
                        lFields.Clear();
                    }
                }
                else if (lChar != '\r')
                {
                    lField.Append(lChar);
                }
            }
            return lRows;
        }

        // The [name.txt] section of the folder's Schema.ini: Format=TabDelimited, CSVDelimited or Delimited(c),
        // and ColNameHeader. Without one the text is comma-delimited and the connection's HDR applies.
        private void mReadSchema(string pTable, out char pDelimiter, ref bool pHeader)
        {
            pDelimiter = ',';
            string lIni = mFindFile("Schema.ini");
            if (lIni == null)
            {
                return;
            }
            bool lInSection = false;
            foreach (string lLine in File.ReadAllLines(lIni))
            {
                string lText = lLine.Trim();
                int lEquals = lText.IndexOf('=');
                if (lText.StartsWith("["))
                {
                    lInSection = string.Equals(lText.Trim('[', ']').Trim(), pTable, StringComparison.OrdinalIgnoreCase);
                }
                else if (lInSection && lEquals > 0)
                {
                    string lKey = lText.Substring(0, lEquals).Trim();
                    string lValue = lText.Substring(lEquals + 1).Trim();
                    // Only Format and ColNameHeader are read here, and CSVDelimited simply keeps
                    // the comma. Unlike Jet, which honours them, Format=FixedLength, the ColN=
                    // column definitions, MaxScanRows and CharacterSet have no effect.
                    if (lKey.Equals("Format", StringComparison.OrdinalIgnoreCase))
                    {
                        if (lValue.Equals("TabDelimited", StringComparison.OrdinalIgnoreCase))
                        {
                            pDelimiter = '\t';
                        }
                        else if (lValue.StartsWith("Delimited(", StringComparison.OrdinalIgnoreCase) && lValue.Length > 11)
                        {
                            pDelimiter = lValue[10];
                        }
                    }
                    else if (lKey.Equals("ColNameHeader", StringComparison.OrdinalIgnoreCase))
                    {
                        pHeader = lValue.Equals("True", StringComparison.OrdinalIgnoreCase);
                    }
                }
            }
        }

        private string mFindFile(string pName)
        {
            foreach (string lFile in Directory.GetFiles(aPath))
            {
                if (string.Equals(Path.GetFileName(lFile), pName, StringComparison.OrdinalIgnoreCase))
                {
                    return lFile;
                }
            }
            return null;
        }

        private void mLoadTable(string pName, List<object[]> pRows)
        {
            mLoadTable(pName, pRows, aHeader);
        }

        // Creates the table: the first row names the columns (else, or where empty, F1, F2, ...); a column whose
        // values are all numbers, dates or booleans takes that type, any other column is text.
        private void mLoadTable(string pName, List<object[]> pRows, bool pHeader)
        {
            int lWidth = 1;
            foreach (object[] lRow in pRows)
            {
                lWidth = Math.Max(lWidth, lRow.Length);
            }
            int lFirst = pHeader && pRows.Count > 0 ? 1 : 0;
            string[] lNames = new string[lWidth];
            bool[] lText = new bool[lWidth];
            StringBuilder lCreate = new StringBuilder("CREATE TABLE " + mQuote(pName, '"') + " (");
            StringBuilder lInsert = new StringBuilder("INSERT INTO " + mQuote(pName, '"') + " VALUES (");
            for (int c = 0; c < lWidth; c++)
            {
                object lHead = lFirst == 1 && c < pRows[0].Length ? pRows[0][c] : DBNull.Value;
                lNames[c] = lHead is DBNull ? "" : Convert.ToString(lHead, aCulture);
                if (lNames[c].Length == 0 || Array.FindIndex(lNames, 0, c, n => string.Equals(n, lNames[c], StringComparison.OrdinalIgnoreCase)) >= 0)
                {
                    lNames[c] = "F" + (c + 1).ToString(CultureInfo.InvariantCulture);
                }
                // Every row takes part in choosing the type, and values of two kinds make the
                // whole column TEXT, with each value stored as a string. Jet's Excel driver looks
                // only at the first rows (TypeGuessRows, eight by default) and takes the most
                // common type. Without IMEX=1 it reads the cells of other types as null.
                Type lType = null;
                for (int r = lFirst; r < pRows.Count; r++)
                {
                    object lValue = c < pRows[r].Length ? pRows[r][c] : DBNull.Value;
                    if (!(lValue is DBNull))
                    {
                        lText[c] |= lType != null && lType != lValue.GetType();
                        lType = lValue.GetType();
                    }
                }
                lText[c] |= lType == null || lType == typeof(string);
                lCreate.Append((c > 0 ? ", " : "") + mQuote(lNames[c], '"') + (lText[c] ? " TEXT" : lType == typeof(double) ? " DOUBLE" : lType == typeof(DateTime) ? " DATETIME" : " BOOLEAN"));
                lInsert.Append((c > 0 ? ", @p" : "@p") + c.ToString(CultureInfo.InvariantCulture));
            }
            using (SqliteTransaction lTransaction = aMemory.BeginTransaction())
            {
                using (SqliteCommand lCommand = new SqliteCommand(lCreate.Append(")").ToString(), aMemory))
                {
                    lCommand.ExecuteNonQuery();
                }
                using (SqliteCommand lCommand = new SqliteCommand(lInsert.Append(")").ToString(), aMemory))
                {
                    for (int r = lFirst; r < pRows.Count; r++)
                    {
                        lCommand.Parameters.Clear();
                        for (int c = 0; c < lWidth; c++)
                        {
                            object lValue = c < pRows[r].Length ? pRows[r][c] : DBNull.Value;
                            lCommand.Parameters.Add(new SqliteParameter("@p" + c.ToString(CultureInfo.InvariantCulture), lText[c] && !(lValue is DBNull) ? Convert.ToString(lValue, aCulture) : OleDbCommand.mValue(lValue)));
                        }
                        lCommand.ExecuteNonQuery();
                    }
                }
                lTransaction.Commit();
            }
            aLoaded.Add(pName);
        }

        private void mWriteSheet(string pSheetName, OleDbDataReader pReader)
        {
            int lIndex = aWorkbook.GetSheetIndex(pSheetName);
            if (lIndex >= 0)
            {
                // The sheet is dropped and rebuilt from the table's values, so formulas become
                // their values and cell formatting is lost, with dates taking the one style made
                // below. Jet instead writes the values into the existing sheet.
                aWorkbook.RemoveSheetAt(lIndex);
            }
            ISheet lSheet = aWorkbook.CreateSheet(pSheetName);
            if (lIndex >= 0)
            {
                aWorkbook.SetSheetOrder(pSheetName, lIndex);
            }
            ICellStyle lDateStyle = aWorkbook.CreateCellStyle();
            lDateStyle.DataFormat = aWorkbook.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
            int lRowIndex = 0;
            if (aHeader)
            {
                IRow lRow = lSheet.CreateRow(lRowIndex++);
                for (int c = 0; c < pReader.FieldCount; c++)
                {
                    lRow.CreateCell(c).SetCellValue(pReader.GetName(c));
                }
            }
            while (pReader.Read())
            {
                IRow lRow = lSheet.CreateRow(lRowIndex++);
                for (int c = 0; c < pReader.FieldCount; c++)
                {
                    object lValue = pReader.GetValue(c);
                    if (lValue is DBNull)
                    {
                        continue;
                    }
                    ICell lCell = lRow.CreateCell(c);
                    if (lValue is DateTime)
                    {
                        lCell.SetCellValue((DateTime)lValue);
                        lCell.CellStyle = lDateStyle;
                    }
                    else if (lValue is bool)
                    {
                        lCell.SetCellValue((bool)lValue);
                    }
                    else if (lValue is string || lValue is byte[])
                    {
                        lCell.SetCellValue(lValue is string ? (string)lValue : Convert.ToBase64String((byte[])lValue));
                    }
                    else
                    {
                        lCell.SetCellValue(Convert.ToDouble(lValue, CultureInfo.InvariantCulture));
                    }
                }
            }
        }

        // As Jet writes a text table: the header and text values in quotes, numbers as they are.
        private void mWriteText(string pTable, OleDbDataReader pReader)
        {
            char lDelimiter;
            bool lHeader = aHeader;
            mReadSchema(pTable, out lDelimiter, ref lHeader);
            StringBuilder lText = new StringBuilder();
            for (int c = 0; lHeader && c < pReader.FieldCount; c++)
            {
                lText.Append((c > 0 ? lDelimiter.ToString() : "") + mQuote(pReader.GetName(c), '"') + (c == pReader.FieldCount - 1 ? "\r\n" : ""));
            }
            while (pReader.Read())
            {
                for (int c = 0; c < pReader.FieldCount; c++)
                {
                    object lValue = pReader.GetValue(c);
                    string lField = lValue is DBNull ? "" : lValue is string ? mQuote((string)lValue, '"') : lValue is DateTime ? ((DateTime)lValue).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(lValue, CultureInfo.InvariantCulture);
                    lText.Append((c > 0 ? lDelimiter.ToString() : "") + lField);
                }
                lText.Append("\r\n");
            }
            File.WriteAllText(mFindFile(pTable) ?? Path.Combine(aPath, pTable), lText.ToString(), new UTF8Encoding(false));
        }

        private static string mQuote(string pName, char pQuote)
        {
            return pQuote + pName.Replace(pQuote.ToString(), new string(pQuote, 2)) + pQuote;
        }
    }
}

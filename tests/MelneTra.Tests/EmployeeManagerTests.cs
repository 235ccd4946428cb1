/*
 * Tests for the employee manager form and the Employee view, run against the past visits that
 * mSeedVisits stores. Helpers build import files with NPOI (HSSF for .xls, XSSF for .xlsx) or as
 * semicolon-separated text. They open the manager on its import/export page and read the database
 * back through mEmployees, whose sorted pipe-joined strings make comparisons independent of row
 * order. A DialogAnswerer answers every message box and file dialog and records the messages, so
 * each test checks first what the user was told and then what was stored. The REAT helper switches
 * the software mode on only for its import and sets it back in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelneTra.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// The employee manager (companies, employees, audiograms; import, conflicts, export, template,
    /// clean-up, database merge) and the REAT import of the Employee view, on past visits.
    /// </summary>
    [Collection("DataDirectory")]
    public class EmployeeManagerTests : PastVisitsTest
    {
        // The employee manager, disposed as the program leaves it: with the view events off, as
        // (under Mono) its grids report a last selection change while they are taken apart.
        private sealed class Manager : FormEmployeeManager
        {
            protected override void Dispose(bool disposing)
            {
                // The flag is restored after base.Dispose because FormMain.Instance is shared by
                // every test, and a later test would otherwise run with view events off.
                FormMain.Instance.EnableViewEvents = false;
                base.Dispose(disposing);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        // The employee manager on the Import/Export page of company pCompany.
        private static Manager mImportExport(string pCompany)
        {
            // Callers own the returned form and dispose it with using. Index 2 of tabControl2 is
            // the import/export page, and the company is chosen by its GUID through the lookup's
            // EditValue.
            Manager lForm = new Manager();
            lForm.Show();
            mControl<TabControl>(lForm, "tabControl2").SelectedIndex = 2;
            mControl<LookUpEdit>(lForm, "lookUpCompany").EditValue = pCompany;
            return lForm;
        }

        // Chooses a text file with pDelimiter, or an Excel file when pDelimiter is null.
        private static void mFileType(Control pForm, string pDelimiter)
        {
            // A null delimiter changes nothing, so the Excel choice rests on the form's own
            // default selection.
            if (pDelimiter != null)
            {
                mCheck(pForm, "radioButtonTXTFile");
                mCheck(pForm, "radioButtonOtherDelimiter");
                // The delimiter is typed last, after both radio buttons, so the enabled state of
                // Import and Export is judged with the final delimiter in place.
                mControl<TextBox>(pForm, "textBoxDelimiter").Text = pDelimiter;
            }
        }

        // Selects the grid row whose pColumn is pValue, as a click on it does.
        private static void mSelectRow(Control pForm, string pGrid, string pColumn, string pValue)
        {
            DataGridView lGrid = mControl<DataGridView>(pForm, pGrid);
            // Single throws unless exactly one row matches, and a null cell value would throw on
            // ToString, so the grid must hold the value once.
            DataGridViewRow lRow = lGrid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[pColumn].Value.ToString() == pValue);
            // The current cell is moved first because moving it can change the selection; the row
            // is then marked selected as a click would leave it.
            lGrid.CurrentCell = lRow.Cells[pColumn];
            lRow.Selected = true;
        }

        private static string[] mEmployees(string pCompany)
        {
            // The reload comes first so that rows written by the form are read back. Each employee
            // becomes "LastName|FirstName|Exposure|Number|Section|Function", where an exposure of
            // 92 is written as "92" and empty fields leave adjacent bars. The strings are sorted
            // with the default string comparer, which is the order the tests list their expected
            // arrays in.
            mReload();
            return ResultsDB.mEmployeeDataTable(pCompany).Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r["LastName"], r["FirstName"], r["Exposure"], r["Number"], r["Section"], r["Function"])).OrderBy(e => e).ToArray();
        }

        // An employee file as a user fills the import template: the headers, then the rows.
        private static string mEmployeeFile(string pPath, params string[][] pRows)
        {
            // The asterisks mark the required columns, matching the header line the import
            // template holds (see TheImportTemplateHoldsTheColumnsOnly).
            string[] lHeaders = { "*Last name", "*First name", "*Exposure level", "Number", "Section", "Function" };
            if (pPath.EndsWith(".txt"))
            {
                // Text files are always joined with ';', so text imports of this helper's files
                // must set ';' as the delimiter.
                File.WriteAllLines(pPath, new[] { lHeaders }.Concat(pRows).Select(r => string.Join(";", r)));
                return pPath;
            }
            // The extension picks the format: .xlsx gives an XSSF workbook and anything else an
            // HSSF (.xls) one.
            IWorkbook lBook = pPath.EndsWith(".xlsx") ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet lSheet = lBook.CreateSheet("Employee");
            string[][] lRows = new[] { lHeaders }.Concat(pRows).ToArray();
            for (int r = 0; r < lRows.Length; r++)
            {
                IRow lRow = lSheet.CreateRow(r);
                for (int c = 0; c < lRows[r].Length; c++)
                {
                    // Every cell, the exposure included, is written as a string, so the importer
                    // has to accept numbers held in text cells.
                    lRow.CreateCell(c).SetCellValue(lRows[r][c]);
                }
            }
            // File.Create overwrites a file left by an earlier run of the same test.
            using (FileStream lStream = File.Create(pPath))
            {
                lBook.Write(lStream);
            }
            return pPath;
        }

        // The text of all cells of a workbook's first sheet, or of a text file.
        private static string mText(string pPath)
        {
            // Text files are returned as they are. Workbooks are read through WorkbookFactory,
            // which detects the format from the content rather than from the extension.
            if (pPath.EndsWith(".txt"))
            {
                return File.ReadAllText(pPath);
            }
            using (FileStream lStream = File.OpenRead(pPath))
            {
                ISheet lSheet = WorkbookFactory.Create(lStream).GetSheetAt(0);
                // Rows are joined with "\n" and cells with ';', the same shape as the text files,
                // so one Contains or Equal works for both formats. GetRow gives null for rows
                // never created and those are skipped; Cells lists only cells that exist, so empty
                // gaps collapse.
                return string.Join("\n", Enumerable.Range(0, lSheet.LastRowNum + 1).Select(r => lSheet.GetRow(r)).Where(r => r != null)
                    .Select(r => string.Join(";", r.Cells.Select(c => c.ToString()))));
            }
        }

        [Fact]
        public void EmployeeManagerDeletesOnlyCompaniesAndEmployeesWithoutVisits()
        {
            // The seeded data has one company with visits and one without, and in company C1 one
            // employee with visits and one without.
            mSeedVisits();
            // Yes confirms every delete prompt, so each refusal that follows comes from the
            // program's own visit check.
            using (Manager lForm = new Manager())
            using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes))
            {
                lForm.Show();
                mControl<TabControl>(lForm, "tabControl1").SelectedIndex = 1;
                // DoEvents lets the messages queued by the tab switch run before the company grid
                // is read.
                Application.DoEvents();
                // The GUID column is hidden from the user in the company grid.
                Assert.False(mControl<DataGridView>(lForm, "dgCompany").Columns["CompanyGUID"].Visible);
                mSelectRow(lForm, "dgCompany", "Name", "Acme Works");
                mClick(lForm, "buttonDelete");
                mSelectRow(lForm, "dgCompany", "Name", "Empty Co");
                mClick(lForm, "buttonDelete");
                mControl<TabControl>(lForm, "tabControl1").SelectedIndex = 0;
                // Choosing C1 in the lookup fills dgEmployee with that company's employees.
                mControl<LookUpEdit>(lForm, "lookUpCompany").EditValue = "C1";
                mSelectRow(lForm, "dgEmployee", "LastName", "Smith");
                mClick(lForm, "buttonDelete");
                mSelectRow(lForm, "dgEmployee", "LastName", "Brown");
                mClick(lForm, "buttonDelete");

                Assert.Equal(new[] { "This company cannot be deleted because data is associated with it.", "This employee cannot be deleted because data is associated with it." },
                    lAnswerer.Messages.Where(m => m.StartsWith("This")));
                // Each of the four delete clicks asks for confirmation first, including the two
                // that are then refused.
                Assert.Equal(4, lAnswerer.Messages.Count(m => m == "Do you want to delete the selected row?"));
            }
            // These checks run after the form is disposed. One company is left, and C1 keeps its
            // employee with visits and its other employee whose row was never selected.
            Assert.Equal(1, mCount("tbl_Company"));
            Assert.Equal(new[] { "Jones|Bob|0|N2|Paint|Sprayer", "Smith|Anna|92|N1|Press|Operator" }, mEmployees("C1"));
        }

        [Theory]
        [InlineData("employees.xls")]
        [InlineData("employees.xlsx")]
        [InlineData("employees.txt")]
        public void ImportAddsNewEmployeesAndWritesTheRefusedRowsToAnErrorFile(string pName)
        {
            // The case runs once per format: .xls, .xlsx, and ';'-delimited text.
            mSeedVisits();
            // The result of this first call is dropped; after the import the list must hold the
            // error file alone.
            mOpened();
            // The rows are one already stored unchanged, one new, and one with exposure 50, which
            // is refused.
            string lFile = mEmployeeFile(Path.Combine(aFolder, pName), new[] { "Smith", "Anna", "92", "N1", "Press", "Operator" },
                new[] { "Green", "Dora", "95", "N4", "Lab", "Chemist" }, new[] { "White", "Eve", "50", "N5", "Lab", "Helper" });
            // The error file takes the import file's name with "_Errors" before the extension, in
            // the same format.
            string lErrors = lFile.Replace("employees.", "employees_Errors.");
            using (Manager lForm = mImportExport("C1"))
            using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lFile })
            {
                mFileType(lForm, pName.EndsWith(".txt") ? ";" : null);
                mClick(lForm, "buttonImport");
                // A single refused row makes the whole run report failure, even though the valid
                // new row is stored.
                Assert.Equal(new[] { "The operation failed." + Environment.NewLine + "Error file: " + lErrors }, lAnswerer.Messages);
            }
            Assert.Equal(new[] { "Brown|Carl|85|N3|Store|Clerk", "Green|Dora|95|N4|Lab|Chemist", "Jones|Bob|0|N2|Paint|Sprayer", "Smith|Anna|92|N1|Press|Operator" }, mEmployees("C1"));
            Assert.Equal(new[] { lErrors }, mOpened());
            // The text import must leave no Schema.ini in the folder of the imported file.
            Assert.False(File.Exists(Path.Combine(aFolder, "Schema.ini")));
            string lRefused = mText(lErrors);
            Assert.Contains("White", lRefused);
            // 50 fails both halves of the rule: it is below 80 and it is not the 0 that stands for
            // no exposure.
            Assert.Contains("80 <= Exposure level <= 120 or Exposure level = 0", lRefused);
            // A stored row is not written to the error file.
            Assert.DoesNotContain("Green", lRefused);
        }

        /// <summary>
        /// A delimiter must be exactly one character and not a double quote. Two characters, a
        /// quote, and the empty string each disable both Import and Export, while "," enables them.
        /// </summary>
        [Theory]
        [InlineData("ab", false)]
        [InlineData("\"", false)]
        [InlineData("", false)]
        [InlineData(",", true)]
        public void ATextFileNeedsOneDelimiterThatIsNoDoubleQuote(string pDelimiter, bool pAllowed)
        {
            mSeedVisits();
            using (Manager lForm = mImportExport("C1"))
            {
                mFileType(lForm, pDelimiter);
                Assert.Equal(pAllowed, mControl<Control>(lForm, "buttonImport").Enabled);
                Assert.Equal(pAllowed, mControl<Control>(lForm, "buttonExport").Enabled);
            }
        }

        /// <summary>
        /// Headers with or without the asterisks are recognized. A file with other columns is
        /// refused as a whole, so the company keeps its three employees; a recognized one adds its
        /// row and makes four.
        /// </summary>
        [Theory]
        [InlineData("Name;Age", "The file was not recognized.", 3)]
        [InlineData("Last name;First name;Exposure level;Number;Section;Function", "The operation succeeded.", 4)]
        public void AFileIsRecognizedByTheEmployeeColumnsWithOrWithoutTheAsterisksOfTheRequiredOnes(string pHeaders, string pMessage, int pEmployees)
        {
            mSeedVisits();
            string lFile = Path.Combine(aFolder, "other.txt");
            File.WriteAllLines(lFile, new[] { pHeaders, "Green;Dora;95;N4;Lab;Chemist" });
            using (Manager lForm = mImportExport("C1"))
            using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lFile })
            {
                // The file is plain text, so ';' is set; otherwise the Excel default would be
                // tried on it.
                mFileType(lForm, ";");
                mClick(lForm, "buttonImport");
                Assert.Equal(new[] { pMessage }, lAnswerer.Messages);
            }
            Assert.Equal(pEmployees, mEmployees("C1").Length);
        }

        [Fact]
        public void ClosingTheConflictDialogStopsTheImport()
        {
            mSeedVisits();
            // The first row matches a stored employee but with exposure 100 instead of 92, which
            // raises the conflict dialog.
            string lFile = mEmployeeFile(Path.Combine(aFolder, "changed.xls"), new[] { "Smith", "Anna", "100", "N1", "Press", "Operator" },
                new[] { "Green", "Dora", "95", "N4", "Lab", "Chemist" });
            using (Manager lForm = mImportExport("C1"))
            using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lFile })
            {
                // The answerer is given only a file name, so the conflict dialog is closed with no
                // choice made.
                mClick(lForm, "buttonImport");
            }
            // The conflicting row goes to the error file with the cancel reason in an extra last
            // column.
            Assert.Contains("Smith;Anna;100;N1;Press;Operator;The operation was cancelled.", mText(lFile.Replace(".xls", "_Errors.xls")));
            // The run stops at the conflict: the later valid row is not stored either, and the
            // stored record keeps exposure 92.
            Assert.Equal(new[] { "Brown|Carl|85|N3|Store|Clerk", "Jones|Bob|0|N2|Paint|Sprayer", "Smith|Anna|92|N1|Press|Operator" }, mEmployees("C1"));
        }

        [Fact]
        public void ImportConflictReplacesTheStoredRecordWithTheNewValues()
        {
            // The imported row leaves Number and Function empty, and its Section differs from the
            // stored one.
            mSeedVisits();
            // An imported row that matches Smith Anna, as the importer makes it.
            Func<double, MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow> lImported = pExposure =>
            {
                // The row is made with mEmployeeRowNew and handed straight to the dialog without
                // being added to a table.
                MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow lRow = ResultsDB.mEmployeeRowNew();
                lRow.CompanyGUID = "C1";
                lRow.LastName = "Smith";
                lRow.FirstName = "Anna";
                lRow.Exposure = pExposure;
                lRow.Section = "Welding";
                return lRow;
            };
            // The "apply to all" choice is static and outlives each dialog, so it is cleared here
            // and again below to keep earlier runs from answering in advance.
            FormImportConflict.mResetApplyToAll();
            using (FormImportConflict lForm = new FormImportConflict(ResultsDB.mEmployeeRowGet("E1"), lImported(100)))
            {
                lForm.Show();
                // The GUID column of the new-values grid is hidden.
                Assert.False(mControl<DataGridView>(lForm, "dgNew").Columns["EmployeeGUID"].Visible);
                mCheck(lForm, "radioButtonMergeIntoNew");
                mControl<CheckBox>(lForm, "checkBoxApplyAll").Checked = true;
                mClick(lForm, "buttonProceed");
                Assert.False(lForm.mOldRecordKept());
            }
            // Merging into the new record takes each value the import gives and keeps the stored
            // one where the import is empty. Exposure 100 and section Welding come from the
            // import, while Number N1 and Function Operator stay.
            Assert.Equal(new[] { "Brown|Carl|85|N3|Store|Clerk", "Jones|Bob|0|N2|Paint|Sprayer", "Smith|Anna|100|N1|Welding|Operator" }, mEmployees("C1"));

            // "Apply to all" answers the next conflict at once, without showing it.
            using (FormImportConflict lForm = new FormImportConflict(ResultsDB.mEmployeeRowGet("E1"), lImported(110)))
            {
                // With the remembered choice, the constructor applies it and disposes the form
                // itself, without ever showing it.
                Assert.True(lForm.IsDisposed);
            }
            Assert.Contains("Smith|Anna|110|N1|Welding|Operator", mEmployees("C1"));
            FormImportConflict.mResetApplyToAll();

            // "Add" keeps the stored record and stores the new one under the last name with a free number.
            using (FormImportConflict lForm = new FormImportConflict(ResultsDB.mEmployeeRowGet("E1"), lImported(95)))
            {
                lForm.Show();
                mCheck(lForm, "radioButtonAdd");
                mClick(lForm, "buttonProceed");
            }
            // The added row carries only the imported values, so Number and Function stay empty,
            // while the stored record is left as it was.
            Assert.Equal(new[] { "Brown|Carl|85|N3|Store|Clerk", "Jones|Bob|0|N2|Paint|Sprayer", "Smith_1|Anna|95||Welding|", "Smith|Anna|110|N1|Welding|Operator" }, mEmployees("C1"));
        }

        [Theory]
        [InlineData("export.xls", null)]
        [InlineData("export.txt", "\t")]
        public void ExportedEmployeesImportBackIntoAnotherCompany(string pName, string pDelimiter)
        {
            // The same file name serves both passes: the export of C1 writes it and the import
            // into C2 reads it back.
            mSeedVisits();
            string lFile = Path.Combine(aFolder, pName);
            foreach (string lCompany in new[] { "C1", "C2" })
            {
                using (Manager lForm = mImportExport(lCompany))
                using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lFile })
                {
                    if (pDelimiter != null)
                    {
                        mCheck(lForm, "radioButtonTXTFile");
                        // The tab delimiter has its own radio button, so no delimiter text is
                        // typed.
                        mCheck(lForm, "radioButtonTabDelimiter");
                    }
                    mClick(lForm, lCompany == "C1" ? "buttonExport" : "buttonImport");
                    Assert.Equal(new[] { "The operation succeeded." }, lAnswerer.Messages);
                }
            }
            // Equal lists show that all six fields survive a round trip through the file.
            Assert.Equal(mEmployees("C1"), mEmployees("C2"));
            Assert.Equal(3, mEmployees("C2").Length);
        }

        [Fact]
        public void TheImportTemplateHoldsTheColumnsOnly()
        {
            mSeedVisits();
            string lFile = Path.Combine(aFolder, "template.xls");
            using (Manager lForm = mImportExport("C1"))
            using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lFile })
            {
                // The template is written to the file name the answerer gives and holds one header
                // row.
                mClick(lForm, "buttonImportTemplate");
            }
            Assert.Equal("*Last name;*First name;*Exposure level;Number;Section;Function", mText(lFile));
        }

        [Fact]
        public void CleaningTheDatabaseKeepsOnlyWhatVisitsUse()
        {
            mSeedVisits();
            using (Manager lForm = new Manager())
            using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes))
            {
                lForm.Show();
                // One confirmation is asked, and Yes lets the clean-up run.
                mClick(lForm, "buttonCleanDB");
                Assert.Equal(new[] { "The data will be deleted from the database. Do you want to continue?" }, lAnswerer.Messages);
            }
            // Only the company with visits is left. Its employee without visits is removed, but E1
            // and E2, who have visits, stay.
            Assert.Equal("C1", ResultsDB.mCompanyDataTable().Rows.Cast<DataRow>().Single()["CompanyGUID"]);
            Assert.Equal(new[] { "Jones|Bob|0|N2|Paint|Sprayer", "Smith|Anna|92|N1|Press|Operator" }, mEmployees("C1"));
            // Of E1's audiograms, only A1, the one the visits use, is kept.
            Assert.Equal(new[] { "A1" }, ResultsDB.mAudiogramRowsGet("E1").Select(r => r.AudiogramGUID));
            // Visits are never removed.
            Assert.Equal(3, mCount("tbl_Visit"));
        }

        [Fact]
        public void DatabaseMergeAddsTheRecordsOfAnotherResultsDatabase()
        {
            mSeedVisits();
            // The merged file is an SQLite database with the Results schema, whatever its .mdb
            // name. It holds one new company with one employee, and a second copy of E1 with
            // exposure 99.
            string lOther = mSqliteFile(Path.Combine(aFolder, "Other.mdb"), mScript("Results.sql") +
                "INSERT INTO tbl_Company VALUES ('C9','Far Away',250,87,'','','','');" +
                "INSERT INTO tbl_Employee VALUES ('E9','C9','Martin','Luc',90,'','','');" +
                "INSERT INTO tbl_Employee VALUES ('E1','C1','Smith','Anna',99,'','','');");
            using (Manager lForm = new Manager())
            using (DialogAnswerer lAnswerer = new DialogAnswerer { FileName = lOther })
            {
                lForm.Show();
                // The button of this job is hidden in the program.
                mControl<Control>(lForm, "buttonImportDB").Visible = true;
                mClick(lForm, "buttonImportDB");
            }
            // A company and employee with new GUIDs are added, and fields the source leaves empty
            // stay empty.
            Assert.Equal(new[] { "Martin|Luc|90|||" }, mEmployees("C9"));
            // An employee whose GUID is already stored keeps the local values, so E1 keeps
            // exposure 92, not 99.
            Assert.Contains("Smith|Anna|92|N1|Press|Operator", mEmployees("C1"));
            // The merge adds no visits.
            Assert.Equal(3, mCount("tbl_Visit"));
        }

        // ---- REAT import ----

        // Imports a REAT sheet with pRows (last name, first name, visit number) under its header pTimes
        // times, answering that the data is a good fit; returns the messages shown.
        private string[] mReatImport(int pTimes, params string[][] pRows)
        {
            string lFile = Path.Combine(aFolder, "reat.xls");
            IWorkbook lBook = new HSSFWorkbook();
            // Row 0 holds a title and row 1 the headers, so the data starts at row 2. The columns
            // are last name, first name, two empty columns, seven levels for 125 to 8000 Hz, and
            // the visit number in column index 11, which the error message reports as column 12.
            // Every data row gets the same seven levels, 20 to 35 dB.
            ISheet lSheet = lBook.CreateSheet("Sheet4");
            lSheet.CreateRow(0).CreateCell(0).SetCellValue("REAT results");
            string[][] lRows = new[] { new[] { "Last Name", "First Name", "", "", "125", "250", "500", "1000", "2000", "4000", "8000", "Visit" } }
                .Concat(pRows.Select(r => new[] { r[0], r[1], "", "", "20", "22", "25", "28", "30", "35", "33", r[2] })).ToArray();
            for (int r = 0; r < lRows.Length; r++)
            {
                IRow lRow = lSheet.CreateRow(r + 1);
                for (int c = 0; c < lRows[r].Length; c++)
                {
                    lRow.CreateCell(c).SetCellValue(lRows[r][c]);
                }
            }
            using (FileStream lStream = File.Create(lFile))
            {
                lBook.Write(lStream);
            }
            // The REAT import runs in Laboratory mode for company C1, so both are set before the
            // view is made; the finally block puts the mode back to None for later tests.
            Properties.Settings.Default["SoftwareMode"] = (int)SoftwareModeEnum.Laboratory;
            InfoClass.Instance.CompanyRow = ResultsDB.mCompanyRowGet("C1");
            try
            {
                // The Employee view is a control, so a plain form hosts it. Yes answers the "good
                // fit" question each time it is asked.
                using (Form lHost = new Form())
                using (Employee lView = new Employee())
                using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes) { FileName = lFile })
                {
                    lHost.Controls.Add(lView);
                    lHost.Show();
                    // Every click imports the same file again, which is how a repeated import is
                    // tested.
                    for (int i = 0; i < pTimes; i++)
                    {
                        mClick(lView, "buttonAddReat");
                    }
                    // The reload runs before the answerer is disposed, so the later ResultsDB
                    // queries see what the import stored.
                    mReload();
                    return lAnswerer.Messages.ToArray();
                }
            }
            finally
            {
                Properties.Settings.Default["SoftwareMode"] = (int)SoftwareModeEnum.None;
            }
        }

        [Fact]
        public void ReatImportAddsAReatVisitPerEmployeeOnce()
        {
            mSeedVisits();
            // The question is asked on each of the two imports, but the second adds no further
            // visit for E1.
            Assert.Equal(new[] { "Is the reat data GOOD fit?", "Is the reat data GOOD fit?" }, mReatImport(2, new[] { "Smith", "Anna", "1" }));
            MelneTra.Database.Results.ResultsDataSet.tbl_VisitRow lReat = ResultsDB.mVisitRowsGetByEmployee("E1", (int)TestTypeEnum.GoodFitReat).Single();
            Assert.Equal("AS, Foam earplug, 1st Good fit REAT (ReatVisit 1)", lReat.VisitNotes);
            Assert.Equal(new DateTime(2026, 3, 2, 10, 12, 0), lReat.VisitDate);
            // Sorted by frequency, the stored levels equal the seven sheet levels in column order.
            Assert.Equal(new double[] { 20, 22, 25, 28, 30, 35, 33 }, ResultsDB.mF_OB_PARRowsGet(lReat.VisitGUID).OrderBy(r => r.Frequency).Select(r => r.F_OB_PAR_B));
            // 14 rows is twice the seven frequency columns.
            Assert.Equal(14, ResultsDB.mN_F_OB_PARRowGet(lReat.VisitGUID).Length);
            // The filtered PAR is only bounded here, from 15 to 35, not fixed to a value.
            Assert.InRange(ResultsDB.mFilteredResultsRowGet(lReat.VisitGUID).F_PAR_B, 15, 35);
        }

        [Fact]
        public void ReatImportChecksEveryRowFirstAndSkipsARowWithoutItsSourceVisit()
        {
            // The source visits are seeded directly, with visit V3 given another test type.
            mSqlite("Results", cVisits + "UPDATE tbl_Visit SET TestType = 2 WHERE VisitGUID = 'V3';");
            mReload();
            // A visit number that is no number stops the import before any row is stored.
            Assert.Equal("Non numeric value found for Jones Bob column 12", mReatImport(1, new[] { "Smith", "Anna", "1" }, new[] { "Jones", "Bob", "" })[0]);
            // Null, not an empty array, is returned when the employee has no visit of that type,
            // which shows the valid first row was not stored either.
            Assert.Null(ResultsDB.mVisitRowsGetByEmployee("E1", (int)TestTypeEnum.GoodFitReat));

            // A second REAT of Anna Smith, who has one good fit visit only, has nothing to copy.
            mReatImport(1, new[] { "Smith", "Anna", "1" });
            // After the first REAT of E1 is stored, a second one finds no source visit and is
            // skipped without a question; the row of E2 is still imported, so one question is
            // asked.
            Assert.Equal(new[] { "Is the reat data GOOD fit?" }, mReatImport(1, new[] { "Smith", "Anna", "2" }, new[] { "Jones", "Bob", "2" }));
            Assert.Single(ResultsDB.mVisitRowsGetByEmployee("E1", (int)TestTypeEnum.GoodFitReat));
            Assert.Equal("BJ, Foam earplug, 1st Good fit REAT (ReatVisit 2)", ResultsDB.mVisitRowsGetByEmployee("E2", (int)TestTypeEnum.GoodFitReat).Single().VisitNotes);
        }
    }
}

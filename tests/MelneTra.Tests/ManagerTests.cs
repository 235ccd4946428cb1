/*
 * Drives the program's own forms and database calls as a user would, on a Results database seeded
 * with SQL. PastVisitsTest supplies the seeded visits and puts a recording xdg-open at the front
 * of PATH, so document openings can be read back from a file. Every database write is followed by
 * mReload so the program's in-memory dataset sees it. Some state outlives a test, such as
 * InfoClass.Instance, the single FormMain.Instance, the session language and the detected test
 * unit. Tests that change it reset it or hide the form rather than dispose it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using MelneTra.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// Tests on past visits put into Results.mdb with SQL, with a recording xdg-open.
    /// </summary>
    public abstract class PastVisitsTest : DataDirectoryTest
    {
        // Two companies (C2 without visits), three employees of C1 (E3 without visits), two
        // audiograms of E1 (A1 used by a visit), three visits by TESTER with their results.
        protected const string cVisits =
            "INSERT INTO tbl_Implementer VALUES ('TESTER',1,'Tester','Terry',840,'','','','','','','','','');" +
            "INSERT INTO tbl_Company VALUES ('C1','Acme Works',840,85,'1 Main St','Springfield','12345','IL'),('C2','Empty Co',840,85,'','','','');" +
            "INSERT INTO tbl_Employee VALUES ('E1','C1','Smith','Anna',92,'N1','Press','Operator'),('E2','C1','Jones','Bob',0,'N2','Paint','Sprayer')," +
            "('E3','C1','Brown','Carl',85,'N3','Store','Clerk');" +
            "INSERT INTO tbl_Audiogram (AudiogramGUID, EmployeeGUID, [Date], Notes) VALUES ('A1','E1','2026-01-01 00:00:00',''),('A2','E1','2026-02-01 00:00:00','');" +
            "INSERT INTO tbl_Speaker VALUES ('S1','4711',25.84,'6.62'); INSERT INTO tbl_Microphone VALUES ('M1','S1','1234',12.3456);" +
            "INSERT INTO tbl_Visit VALUES ('V1','C1','E1','A1','M1','TESTER',92,'2026-03-02 10:00:00','00:12:00','1.0.0.0','2026-01-01 00:00:00',1,1,1,1,2,2,'first',1,2,0,1,1,1,1)," +
            "('V2','C1','E1','','M1','TESTER',92,'2026-04-05 11:00:00','00:10:00','1.0.0.0','2026-01-01 00:00:00',0,1,1,1,2,2,'second',1,0,0,1,1,1,1)," +
            "('V3','C1','E2','','M1','TESTER',0,'2026-04-06 09:30:00','00:09:00','1.0.0.0','2026-01-01 00:00:00',1,1,1,1,1,1,'bob',1,0,1,1,1,1,1);" +
            "INSERT INTO tbl_FilteredResults VALUES ('V1',25.2,3.1,1,0,26.4,3.0,1,0,27.1,2.2,1,2.0,0),('V2',28.2,3.1,1,0,27.4,3.0,1,0,29.6,2.2,1,2.0,0)," +
            "('V3',20.0,3.1,1,0,21.0,3.0,1,0,22.0,2.2,1,2.0,0);" +
            "INSERT INTO tbl_F_OB_PAR VALUES ('V1',125,20,2,20,2,20,2),('V2',125,20,2,20,2,20,2),('V3',125,20,2,20,2,20,2);" +
            "INSERT INTO tbl_N_F_OB_PAR SELECT VisitGUID, Ear, 0, 125, 20 FROM tbl_F_OB_PAR, (SELECT 0 AS Ear UNION SELECT 1);";

        // The folder of a recording xdg-open put first on the PATH: the program's document
        // openings (Program.mStartFile) are listed in its opened.txt.
        private static readonly string sOpener = mFakeOpener();

        /// <summary>
        /// Runs once, as the initializer of sOpener. It makes a uniquely named temp folder holding
        /// an executable shell script named xdg-open and prepends that folder to the process PATH,
        /// where it stays for the rest of the run.
        /// </summary>
        private static string mFakeOpener()
        {
            string lFolder = Path.Combine(Path.GetTempPath(), "MelneTraOpener_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(lFolder);
            // Each opening appends its first argument as one line of opened.txt, so several
            // openings give several lines.
            File.WriteAllText(Path.Combine(lFolder, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"" + Path.Combine(lFolder, "opened.txt") + "\"\n");
            // Waits for chmod so the script is executable before any test can open a document.
            System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(lFolder, "xdg-open") + "\"").WaitForExit();
            // Putting the folder first makes the script win over any xdg-open found later on PATH.
            Environment.SetEnvironmentVariable("PATH", lFolder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            return lFolder;
        }

        // The documents opened since the last call, waiting a little for the opener.
        protected static string[] mOpened()
        {
            // The opener runs as a separate process, so the file may appear late. The loop waits
            // up to 40 × 50 ms = 2 s before giving up with an empty array.
            string lFile = Path.Combine(sOpener, "opened.txt");
            for (int i = 0; i < 40 && !File.Exists(lFile); i++)
            {
                System.Threading.Thread.Sleep(50);
            }
            if (!File.Exists(lFile))
            {
                return new string[0];
            }
            string[] lLines = File.ReadAllLines(lFile);
            // Deleting the file after reading makes the next call return only later openings.
            // Tests call mOpened once first to throw away earlier ones.
            File.Delete(lFile);
            return lLines;
        }

        protected void mSeedVisits()
        {
            // The seeded rows are written to the database file, and only after the reload does
            // ResultsDB see them.
            mSqlite("Results", cVisits);
            mReload();
        }

        // The number of rows of a Results table as the program reads it again.
        protected static int mCount(string pTable, string pFilter = "")
        {
            // Reloads first so the count reflects what was stored, not a stale dataset. An empty
            // filter selects every row of the table.
            mReload();
            return ResultsDB.ds.Tables[pTable].Select(pFilter).Length;
        }

        protected static void mCheck(Control pRoot, string pName)
        {
            // Setting Checked raises the button's CheckedChanged handlers as a click would.
            mControl<RadioButton>(pRoot, pName).Checked = true;
        }

        // Shows the main window with TESTER logged in (its first showing builds the views).
        protected static FormMain mShowMain()
        {
            // The technician must be set before the first Show, because that showing builds the
            // views. DoEvents lets the pending load and paint messages run before the test reads
            // the window.
            InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet("TESTER");
            FormMain.Instance.Show();
            Application.DoEvents();
            return FormMain.Instance;
        }
    }

    /// <summary>
    /// The jobs beside the wizard, through the program's own forms as a user drives them: demo login
    /// and purge, account creation, help, language, the report manager, screenshot, settings and
    /// about.
    /// </summary>
    [Collection("DataDirectory")]
    public class ManagerTests : PastVisitsTest
    {
        // ---- demonstration mode ----

        [Fact]
        public void TheEmptyDemonstrationSettingMakesAnEmptyCodeTheDemonstrationLogin()
        {
            using (FormLogin lForm = new FormLogin())
            {
                lForm.Show();
                ComboBox lCode = mControl<ComboBox>(lForm, "comboboxUserName");
                // A nonempty code that matches no technician keeps login disabled. Clearing the
                // box enables it again and logs in as the demonstration technician.
                lCode.Text = "X";
                Assert.False(mControl<Control>(lForm, "buttonLogin").Enabled);
                lCode.Text = "";
                mClick(lForm, "buttonLogin");
            }

            Assert.Equal("", InfoClass.Instance.ImplementerRow.ImplementerID);
            Assert.Equal("Demonstration", InfoClass.Instance.ImplementerRow.FirstName);
            Assert.Equal("Mode", ResultsDB.mImplementerRowGet("").LastName);
            // Even with the demonstration row readable by its empty ID, the list of technicians
            // comes back null.
            Assert.Null(ResultsDB.mImplementerRowsGet());
        }

        [Fact]
        public void ExitPurgesOnlyTheVisitsOfTheDemonstrationTechnician()
        {
            // Adds a technician with an empty ID and moves visit V1 to it, so only V1 belongs to
            // the demonstration technician.
            mSqlite("Results", cVisits + "INSERT INTO tbl_Implementer (ImplementerID, LanguageID) VALUES ('', 1);" +
                "UPDATE tbl_Visit SET ImplementerID = '' WHERE VisitGUID = 'V1';");
            mReload();

            Assert.True(ResultsDB.mDeleteDemoUser());

            Assert.Equal(0, mCount("tbl_Visit", "VisitGUID = 'V1'"));
            // V1's rows in all three result tables go with it. The other two visits keep theirs,
            // so tbl_F_OB_PAR drops from 3 rows to 2.
            Assert.Equal(0, mCount("tbl_FilteredResults", "VisitGUID = 'V1'") + mCount("tbl_F_OB_PAR", "VisitGUID = 'V1'") + mCount("tbl_N_F_OB_PAR", "VisitGUID = 'V1'"));
            Assert.Equal(2, mCount("tbl_F_OB_PAR"));
            Assert.Equal(0, mCount("tbl_Implementer", "ImplementerID = ''"));
            Assert.Equal(2, mCount("tbl_Visit"));
            Assert.Equal(2, mCount("tbl_FilteredResults"));
            // Employees are not purged, not even E1, whose visit was deleted.
            Assert.Equal(3, mCount("tbl_Employee"));
        }

        // ---- account creation ----

        [Fact]
        public void AccountCreationRefusesARegisteredCodeAndClearsIt()
        {
            mSqlite("Results", "INSERT INTO tbl_Implementer (ImplementerID, LanguageID, LastName, FirstName) VALUES ('TESTER01', 1, 'T', 'T');");
            mReload();
            using (FormNewImplementer lForm = new FormNewImplementer())
            using (DialogAnswerer lAnswerer = new DialogAnswerer())
            {
                lForm.Show();
                Control lCode = mControl<Control>(lForm, "textEditImplementerCode");
                // The shorter code leaves Register disabled. The lowercase full code is refused as
                // a duplicate of the stored TESTER01, so the comparison ignores case.
                lCode.Text = "tester0";
                Assert.False(mControl<Control>(lForm, "buttonRegister").Enabled);
                lCode.Text = "tester01";
                mClick(lForm, "buttonRegister");

                Assert.Equal(new[] { "This technician is already registered." }, lAnswerer.Messages);
                // After the refusal the code box is empty and still editable.
                Assert.Equal("", lCode.Text);
                Assert.True(lCode.Enabled);
            }
            // No technician row was added and nobody is logged in.
            Assert.Equal(1, mCount("tbl_Implementer"));
            Assert.Null(InfoClass.Instance.ImplementerRow);
        }

        [Fact]
        public void OnlyADetectedTestUnitAllowsNewAccounts()
        {
            using (FormLogin lForm = new FormLogin())
            {
                lForm.Show();
                // Before hardware detection has run, the login form disables account creation.
                Assert.False(mControl<Control>(lForm, "buttonCreateUser").Enabled);
            }
            // Detection returns 0 here. Its result persists, so a login form opened afterwards
            // enables the button.
            Assert.Equal(0, new FormHWDetect().mDetectHardware());
            using (FormLogin lForm = new FormLogin())
            {
                lForm.Show();
                Assert.True(mControl<Control>(lForm, "buttonCreateUser").Enabled);
            }
        }

        // ---- help ----

        [Fact]
        public void HelpKeyOpensTheHelpPageBesideTheProgram()
        {
            // Clears openings left by earlier tests.
            mOpened();
            using (FormLogin lForm = new FormLogin())
            using (DialogAnswerer lAnswerer = new DialogAnswerer())
            {
                lForm.Show();
                // F1 pressed in the code box.
                Message lKey = Message.Create(lForm.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                mControl<Control>(lForm, "comboboxUserName").PreProcessMessage(ref lKey);
                Assert.Empty(lAnswerer.Messages);
            }
            // The help page is opened from the program's startup folder, with no dialog shown.
            Assert.Equal(new[] { Path.Combine(Application.StartupPath, "MelneTra.html") }, mOpened());
        }

        // ---- language ----

        [Fact]
        public void ChoosingALanguageRelabelsTheMainWindowForTheSession()
        {
            mSeedVisits();
            mUseSecondLanguage();
            // Resets the session language to English, so the test starts from it whatever earlier
            // tests chose.
            InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();
            FormMain lMain = mShowMain();
            try
            {
                // The list is filled when the main window is first shown; in a later test run
                // it holds the languages of that time.
                if (!lMain.comboboxLanguage.Items.Contains("Deutsch"))
                {
                    // The list is filled on the first showing of the shared main window, so the
                    // second language may be missing in a later run and is added before it is
                    // selected.
                    lMain.comboboxLanguage.Items.Add("Deutsch");
                }
                lMain.comboboxLanguage.SelectedItem = "Deutsch";

                Assert.Equal("Deutsch", InfoClass.Instance.Language.Name);
                // Only the session language changes; the technician's stored LanguageID stays 1.
                Assert.Equal(1, ResultsDB.mImplementerRowGet("TESTER").LanguageID);
                using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes))
                using (FormDialog lDialog = new FormDialog("", "?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // A dialog created after the switch is labelled in the new language, and a
                    // text without a translation shows the English one with its marker.
                    Assert.Equal("Ja", mControl<Button>(lDialog, "buttonYes").Text);
                    Assert.Equal("EN: No", mControl<Button>(lDialog, "buttonNo").Text);
                }
                // Switching back restores English for the tests that follow.
                lMain.comboboxLanguage.SelectedItem = "English";
                Assert.Equal("English", InfoClass.Instance.Language.Name);
            }
            finally
            {
                // The main window is a shared instance, so it is hidden rather than disposed.
                lMain.Hide();
            }
        }

        // ---- report manager ----

        [Fact]
        public void ReportManagerListsTheEmployeesWithTheirVisitsAndSelectsTheLatest()
        {
            mSeedVisits();
            using (FormReportManager lForm = new FormReportManager())
            {
                lForm.Show();
                TreeList lTree = mControl<TreeList>(lForm, "treeListEmployeeVisit");
                TreeListColumn[] lColumns = lTree.Columns.ToArray();
                // The first six column captions are checked in their order.
                Assert.Equal(new[] { "Last name", "First name", "Number", "Section", "Function", "Selected" }, lColumns.Take(6).Select(c => c.Caption));
                // Employees with visits only, each with its visits newest first.
                Assert.Equal(2, lTree.Nodes.Count);
                // Picks the node of employee E1 from the two roots by the value in the first
                // column.
                TreeListNode lSmith = Enumerable.Range(0, 2).Select(i => lTree.Nodes[i]).Single(n => (string)n.GetValue(lColumns[0]) == "Smith");
                // The first child is the later of E1's two visits, because visits are listed
                // newest first.
                Assert.Equal("2026-04-05 11:00:00", lSmith.Nodes[0].GetValue(lColumns[0]));
                // By default only each employee's latest visit is ticked.
                Assert.Equal(new object[] { true, false }, new[] { lSmith.Nodes[0].GetValue(lColumns[5]), lSmith.Nodes[1].GetValue(lColumns[5]) });
                // Two employees have visits, so the latest-visit selection covers V2 and V3.
                Assert.Equal("2 Visits", mControl<Label>(lForm, "labelVisitCount").Text);

                // Selecting all ticks all three visits, and unselecting all leaves nothing to go
                // on with.
                mCheck(lForm, "radioButtonSelectAll");
                Assert.Equal("3 Visits", mControl<Label>(lForm, "labelVisitCount").Text);
                mCheck(lForm, "radioButtonUnselectAll");
                Assert.False(mControl<Control>(lForm, "buttonNext").Enabled);

                // A date range counts calendar days, both ends included.
                mCheck(lForm, "radioButtonSelectDates");
                // From is late in the evening and To is midnight of the same day, yet V2 (11:00
                // that day) is selected, so only the dates count.
                mControl<DateEdit>(lForm, "dateEditFrom").DateTime = new DateTime(2026, 4, 5, 23, 0, 0);
                mControl<DateEdit>(lForm, "dateEditTo").DateTime = new DateTime(2026, 4, 5);
                Assert.Equal("1 Visits", mControl<Label>(lForm, "labelVisitCount").Text);
                // The employee's node shows as selected once one of its visits is.
                Assert.Equal(true, lSmith.GetValue(lColumns[5]));
            }
        }

        [Theory]
        [InlineData("radioButtonStandard", "2")]
        [InlineData("radioButtonExtended", "4")]
        [InlineData("radioButtonTestingSummary", "1")]
        public void ReportManagerPreviewsTheReportsOfTheLatestVisits(string pType, string pPages)
        {
            mSeedVisits();
            using (FormReportManager lForm = new FormReportManager())
            using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes))
            {
                lForm.Show();
                mCheck(lForm, pType);
                mClick(lForm, "buttonNext");
                // The lambda is declared null first so its body can call itself. It returns every
                // descendant of a control, depth first.
                Func<Control, Control[]> lAll = null;
                lAll = c => c.Controls.Cast<Control>().SelectMany(d => new[] { d }.Concat(lAll(d))).ToArray();
                // The preview's status strip states the page count of the chosen report type.
                Assert.Contains("Total Page No: " + pPages, lAll(lForm).OfType<StatusStrip>().SelectMany(b => b.Items.Cast<ToolStripItem>()).Select(i => i.Text));
                // The preview hides the choice panel, and Previous shows it again.
                Assert.False(mControl<Panel>(lForm, "panelControls").Visible);
                mClick(lForm, "buttonPrevious");
                Assert.True(mControl<Panel>(lForm, "panelControls").Visible);
                // One confirmation was asked, and it was answered Yes.
                Assert.Equal(new[] { "Proceed?" }, lAnswerer.Messages);
            }
        }

        [Fact]
        public void ExcelExportWritesAWorkbookWithARowPerSelectedVisit()
        {
            // A note with an apostrophe is written as it is.
            mSqlite("Results", cVisits + "UPDATE tbl_Visit SET VisitNotes = 'Smith''s first' WHERE VisitGUID = 'V1';");
            // The visit is seeded without mSeedVisits, so the note change goes into the same SQL.
            mReload();
            // Clears earlier openings so only the exported file is expected afterwards.
            mOpened();
            string lFile = Path.Combine(aFolder, "export.xls");
            using (FormReportManager lForm = new FormReportManager())
            using (DialogAnswerer lAnswerer = new DialogAnswerer(DialogResult.Yes) { FileName = lFile })
            {
                lForm.Show();
                mCheck(lForm, "radioButtonExportResults");
                mCheck(lForm, "radioButtonSelectAll");
                mClick(lForm, "buttonNext");
                Assert.Equal(new[] { "Proceed?", "The operation succeeded." }, lAnswerer.Messages);
            }
            // The workbook is opened once the export succeeds.
            Assert.Equal(new[] { lFile }, mOpened());

            using (FileStream lStream = File.OpenRead(lFile))
            {
                ISheet lSheet = new HSSFWorkbook(lStream).GetSheet("Results");
                // LastCellNum is one past the last cell index, so 32 means columns 0 to 31.
                Assert.Equal(32, lSheet.GetRow(0).LastCellNum);
                Assert.Equal("Protected exposure (dBA)", lSheet.GetRow(0).GetCell(26).StringCellValue);
                // LastRowNum is zero-based: a header row and one row for each of the three visits.
                Assert.Equal(3, lSheet.LastRowNum);
                // Finds V1's row by its visit time in column 8, because row order is not fixed.
                IRow lV1 = Enumerable.Range(1, 3).Select(i => lSheet.GetRow(i)).Single(r => r.GetCell(8).ToString() == "2026-03-02 10:00:00");
                // Missing cells read as empty strings, so blank columns still line up.
                string[] lCells = Enumerable.Range(0, 32).Select(c => lV1.GetCell(c) == null ? "" : lV1.GetCell(c).ToString()).ToArray();
                Assert.Equal(new[] { "Acme Works", "TESTER", "Smith", "Anna", "92", "N1", "Press", "Operator" }, lCells.Take(8));
                // Columns 9 to 20. Stored decimals show rounded, for example 25.2 as 25, 3.1 as 3
                // and 27.1 as 27.
                Assert.Equal(new[] { "Foam earplug", "Standard", "Standard", "Solid, no filter", "Solid, no filter", "25", "3", "26", "3", "27", "2", "25" }, lCells.Skip(9).Take(12));
                // Columns 21 to 31. The note keeps its apostrophe as stored.
                Assert.Equal(new[] { "Sufficient", "Sufficient", "Sufficient", "", "", "67", "110", "Good fit", "No", "00:12:00", "Smith's first" }, lCells.Skip(21));
            }
        }

        // ---- screenshot, settings, about ----

        [Fact]
        public void PrintScreenSavesAPictureOfTheMainWindowOnTheDesktop()
        {
            mSeedVisits();
            string lDesktop = Path.Combine(aFolder, "Desktop");
            // The screenshot goes to the desktop named by XDG_DESKTOP_DIR, pointed here into the
            // test folder.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", lDesktop);
            FormMain lMain = mShowMain();
            try
            {
                using (DialogAnswerer lAnswerer = new DialogAnswerer())
                {
                    mClick(lMain, "buttonPrintScreen");
                    // Saving the picture shows no dialog.
                    Assert.Empty(lAnswerer.Messages);
                }
                // Single fails unless exactly one JPEG was written. Its size must match the
                // window's.
                using (Image lPicture = Image.FromFile(Directory.GetFiles(lDesktop, "*.jpg").Single()))
                {
                    Assert.Equal(lMain.Size, lPicture.Size);
                }
            }
            finally
            {
                lMain.Hide();
                // Clears the variable so later tests use the normal desktop.
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
            }
        }

        [Fact]
        public void SettingsSaveThePersonalInformationOfTheTechnician()
        {
            mSeedVisits();
            InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet("TESTER");
            using (FormSettings lForm = new FormSettings())
            {
                lForm.Show();
                Assert.Equal("Settings", lForm.Text);
                Assert.Equal("Apply", mControl<Control>(lForm, "buttonApply").Text);
                Assert.Equal("Terry", mControl<Control>(lForm, "textEditFirstName").Text);
                mControl<Control>(lForm, "textEditFirstName").Text = "Teresa";
                mControl<ComboBox>(lForm, "comboBoxCountry").Text = "Canada";
                // Apply stores the changes and hides the form.
                mClick(lForm, "buttonApply");
                Assert.False(lForm.Visible);
            }
            mReload();
            Assert.Equal("Teresa", ResultsDB.mImplementerRowGet("TESTER").FirstName);
            // The country chosen by name is stored as its ID from the country list.
            Assert.Equal(124, ResultsDB.mImplementerRowGet("TESTER").CountryID);
        }

        [Fact]
        public void SettingsCancelShowsTheStoredValuesAgain()
        {
            mSeedVisits();
            InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet("TESTER");
            using (FormSettings lForm = new FormSettings())
            {
                lForm.Show();
                mControl<Control>(lForm, "textEditFirstName").Text = "Teresa";
                // Cancel puts the stored first name back and leaves nothing to apply.
                mClick(lForm, "buttonCancel");
                Assert.Equal("Terry", mControl<Control>(lForm, "textEditFirstName").Text);
                Assert.False(mControl<Control>(lForm, "buttonApply").Enabled);
            }
        }

        [Fact]
        public void AboutShowsTheVersionsAndTheTestUnit()
        {
            // Detection must run before the form opens, so that the unit lines have values.
            Assert.Equal(0, new FormHWDetect().mDetectHardware());
            using (FormAbout lForm = new FormAbout())
            {
                lForm.Show();
                // Each line pairs a label's text with the text of the control named after it plus
                // "Value".
                string[] lLines = Enumerable.Range(0, 5).Select(i => mControl<Control>(lForm, new[] { "labelVersion", "labelResultsDatabase",
                    "labelLanguagesDatabase", "labelUnitSerialNumber", "labelFirmwareVersion" }[i])).Select(c => c.Text + "=" + mControl<Control>(lForm, c.Name + "Value").Text).ToArray();
                // The version line is skipped here because its value changes with the build. Its
                // caption is checked on the next line.
                Assert.Equal(new[] { "Results database=1.0.0.0", "Languages database=1.0.0.0", "Unit serial number=4711", "Firmware version=6.62" }, lLines.Skip(1));
                Assert.StartsWith("Version=", lLines[0]);
                Assert.Equal("About MelneTra", lForm.Text);
            }
        }
    }
}

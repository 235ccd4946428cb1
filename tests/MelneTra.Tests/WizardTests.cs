/*
 * Tests that drive the shared FormMain through its wizard steps the way a user does, from
 * calibration to the stored visit. Every test starts from cSeed, and mSeed then logs in TESTER,
 * detects the hardware and calibrates microphone M1; tests that need more data call mSeed again
 * with extra SQL. mWalkTo restarts the wizard at the company step and mGoTo presses Next, filling
 * in each step not yet passed, until the wanted view shows and then returns it. The tests read
 * state shared through InfoClass.Instance (company, employee, visit, product rows, banked tests)
 * and the navigator statuses. Modal windows are answered by aAnswerer, which a test swaps for
 * another answer or turns off in mInModal to work a real modal form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using MelneTra.Database.Products;
using MelneTra.Database.Results;
using MelneTra.Forms;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// The wizard from the calibration to the reports, through the main window and its views as
    /// the user drives them (Next, the views' own buttons and lists), on the device stand-in with a
    /// calibrated microphone. Every modal window is answered by the DialogAnswerer aAnswerer.
    /// </summary>
    [Collection("DataDirectory")]
    public class WizardTests : DataDirectoryTest, IDisposable
    {
        // TESTER; the company C1 (PEL 85) with Anna Smith (exposure 95, audiogram A1) and Bob Jones (no
        // exposure, no audiogram); the unit 4711 with the microphone 1234.
        private const string cSeed =
            "INSERT INTO tbl_Implementer VALUES ('TESTER',1,'Tester','Terry',840,'','','','','','','','','');" +
            "INSERT INTO tbl_Company VALUES ('C1','Acme Works',840,85,'','','','');" +
            "INSERT INTO tbl_Employee VALUES ('E1','C1','Smith','Anna',95,'','',''),('E2','C1','Jones','Bob',0,'','','');" +
            "INSERT INTO tbl_Audiogram VALUES ('A1','E1','2026-01-01 00:00:00','',10,10,10,15,20,25,30,35,40,5,5,10,10,20,25,30,40,45);" +
            "INSERT INTO tbl_Speaker VALUES ('S1','4711',25.84,'6.62'); INSERT INTO tbl_Microphone VALUES ('M1','S1','1234',12.3456);";

        // An earlier visit of Anna Smith with the custom earplug.
        private const string cVisit =
            "INSERT INTO tbl_Visit VALUES ('V1','C1','E1','A1','M1','TESTER',95,'2026-03-02 10:00:00','00:12:00','1.0.0.0'," +
            "'2026-01-01 00:00:00',1,2,1,1,3,3,'',1,0,0,1,1,1,1);";

        // A second company, C2, with no employees and no visits.
        private const string cCompanyWithoutEmployees = "INSERT INTO tbl_Company VALUES ('C2','Zeta Mills',840,85,'','','','');";

        /// <summary>
        /// Tests that need another answer dispose this answerer before assigning a new one.
        /// </summary>
        private DialogAnswerer aAnswerer = new DialogAnswerer();

        public WizardTests()
        {
            // Runs before every test, so each one starts with the seed, TESTER logged in and M1
            // calibrated.
            mSeed("Results", cSeed);
        }

        // Runs pSql on the database pName and loads the databases again, with TESTER logged in, the unit
        // detected and its microphone 1234 calibrated.
        private void mSeed(string pName, string pSql)
        {
            // The order matters. The SQL is run and the data reloaded before TESTER and M1 are
            // looked up; hardware detection must return 0; and the calibration comes last, once
            // the microphone row is set.
            mSqlite(pName, pSql);
            mReload();
            InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet("TESTER");
            Assert.Equal(0, new FormHWDetect().mDetectHardware());
            InfoClass.Instance.MicrophoneRow = ResultsDB.mMicrophoneRowGet("M1");
            mCalibrateFirstTime();
        }

        void IDisposable.Dispose()
        {
            // The answerer is disposed first, then the shared main window is hidden rather than
            // disposed, since the next test uses it again.
            aAnswerer.Dispose();
            FormMain.Instance.Hide();
            base.Dispose();
        }

        private static FormMain Main
        {
            get { return FormMain.Instance; }
        }

        // The view the main window shows.
        private static Control mShown()
        {
            // The container holds the current view as its first child.
            return mControl<Panel>(Main, "panelViewContainer").Controls[0];
        }

        private static void mNext()
        {
            mClick(Main, "buttonNext");
        }

        // Shows the main window on the company step, as after a passed calibration, every later step
        // new, and goes on to pView as mGoTo does.
        private static Control mWalkTo(ViewEnum pView, string pFamily = "Earplugs", params string[] pSizes)
        {
            Main.Show();
            // Resetting from Welcome clears every step's data and status before the company step
            // is shown, so each walk starts new.
            Main.mResetViews(ViewEnum.Welcome);
            Main.mUpdateDisplay(ViewEnum.Company);
            return mGoTo(pView, pFamily, pSizes);
        }

        // Goes on with Next until pView shows, choosing on the way, in steps not passed yet, Anna Smith, the
        // family pFamily, its first product with a passed questionnaire, the sizes pSizes (one binaural size,
        // else left and right; Standard when none) and one banked test per ear.
        private static Control mGoTo(ViewEnum pView, string pFamily = "Earplugs", params string[] pSizes)
        {
            // The guard fails after twelve Next presses and names the step that will not advance,
            // instead of looping forever.
            for (int i = 0; Main.CurrentView != pView; i++)
            {
                Assert.True(i < 12, "stuck on " + Main.CurrentView);
                Control lView = mShown();
                // A passed step is mapped to Welcome, which matches no case, so its earlier
                // choices stay and only Next is pressed.
                switch (mStatus(Main.CurrentView) == NavStatusEnum.Passed ? ViewEnum.Welcome : Main.CurrentView)
                {
                    case ViewEnum.Employee:
                        mSelectEmployee(lView, "Smith");
                        break;
                    case ViewEnum.ProductFamily:
                        ImageListBoxControl lFamilies = mControl<ImageListBoxControl>(lView, "imageListBoxSelectFamily");
                        lFamilies.SelectedIndex = lFamilies.FindString(pFamily);
                        break;
                    case ViewEnum.Product:
                        // Index 0 is taken as the first product with a passed questionnaire, as
                        // the comment above states.
                        mControl<ImageListBoxControl>(lView, "imageListBoxSelectProduct").SelectedIndex = 0;
                        break;
                    case ViewEnum.ProductSize:
                        // With no sizes given, the binaural size Standard is chosen.
                        mChooseSizes(lView, pSizes.Length == 0 ? new[] { "Standard" } : pSizes);
                        break;
                    case ViewEnum.RightEar:
                    case ViewEnum.LeftEar:
                        mTestAndBank(lView);
                        break;
                }
                mNext();
            }
            return mShown();
        }

        private static void mSelectEmployee(Control pView, string pLastName)
        {
            mSelectRow(mControl<DataGridView>(pView, "dgEmployee"), "LastName", pLastName);
        }

        // Selects the one row of pGrid whose column pColumn holds pValue, as a click on it does.
        private static void mSelectRow(DataGridView pGrid, string pColumn, string pValue)
        {
            // The selection is cleared first so exactly one row ends up selected. Single throws
            // unless one row of the column holds the value.
            pGrid.ClearSelection();
            pGrid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[pColumn].Value == pValue).Selected = true;
        }

        // Sizes are chosen from the lists; the binaural list, as the program wires it, takes the choice on
        // a click.
        private static void mChooseSizes(Control pView, string[] pSizes)
        {
            // One size goes to the binaural list. OnClick is protected, so it is called through
            // reflection to fire the click the program waits for.
            if (pSizes.Length == 1)
            {
                ComboBox lSizes = mControl<ComboBox>(pView, "comboboxProductSize");
                lSizes.SelectedItem = pSizes[0];
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lSizes, new object[] { EventArgs.Empty });
            }
            else
            {
                // With two sizes, the first is the left ear's and the second the right ear's.
                mControl<ComboBox>(pView, "comboboxLeftEarSize").SelectedItem = pSizes[0];
                mControl<ComboBox>(pView, "comboboxRightEarSize").SelectedItem = pSizes[1];
            }
        }

        private static void mTestAndBank(Control pView)
        {
            // The test is measured and then banked with Add, which is what marks the ear step as
            // passed.
            mClick(pView, "buttonStartTest");
            mClick(pView, "buttonAdd");
        }

        private static IEnumerable<Control> mAll(Control pRoot)
        {
            // Depth first: each control comes before all of its descendants.
            return pRoot.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(mAll(c)));
        }

        private static Series[] mSeries(ChartControl pChart)
        {
            // The series are copied into an array by index so that LINQ can run on them.
            return Enumerable.Range(0, pChart.Series.Count).Select(i => pChart.Series[i]).ToArray();
        }

        private static NavStatusEnum mStatus(ViewEnum pView)
        {
            return Main.aNavigator.GetStatus(pView);
        }

        private static int mRows(string pTable, string pVisitGUID)
        {
            // Counts rows in the loaded dataset, not in the file, so it shows what the program has
            // put into ResultsDB.ds for the visit.
            return ResultsDB.ds.Tables[pTable].Select("VisitGUID = '" + pVisitGUID + "'").Length;
        }

        // Runs pAction on the modal window of type T that pOpen opens (the answerer is off meanwhile).
        private void mInModal<T>(Action pOpen, Action<T> pAction) where T : Form
        {
            // The answerer is turned off so the modal stays open for pAction instead of being
            // answered straight away.
            aAnswerer.Dispose();
            using (Timer lTimer = new Timer { Interval = 50 })
            {
                // The Windows Forms timer ticks on the UI thread while the modal's message loop
                // runs. It is stopped before pAction so the action runs once, and pAction must
                // close the form or pOpen never returns.
                lTimer.Tick += delegate
                {
                    T lForm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (lForm != null)
                    {
                        lTimer.Stop();
                        pAction(lForm);
                    }
                };
                lTimer.Start();
                pOpen();
            }
            // A new answerer takes over, so messages recorded before the modal are no longer in
            // aAnswerer.Messages.
            aAnswerer = new DialogAnswerer();
        }

        // ---- calibrate the microphone ----

        [Fact]
        public void OnlyAMatchingMicrophoneIsCalibratedAndStoredAndItUnlocksTheCompanyStep()
        {
            // The microphone table is emptied first, so the calibration below has to store the
            // microphone itself.
            mSeed("Results", "DELETE FROM tbl_Microphone;");
            Main.Show();
            Main.mResetViews(ViewEnum.Welcome);
            // Next from Welcome leads to the calibration step.
            Main.mUpdateDisplay(ViewEnum.Welcome);
            mNext();
            Control lView = mShown();
            Assert.IsType<Calibration>(lView);
            mControl<Control>(lView, "texteditMicrophoneSensitivity").Text = "12.3456";

            // Serial 1235 does not go with sensitivity 12.3456, so the calibration is refused and
            // the company step stays disabled.
            mControl<Control>(lView, "comboBoxMicrophoneSerialNumber").Text = "1235";
            mClick(lView, "buttonStartCalibration");
            Assert.Equal("The serial number and the sensitivity of the microphone do not match.", aAnswerer.Messages.Last());
            Assert.Equal(NavStatusEnum.Disable, mStatus(ViewEnum.Company));

            mControl<Control>(lView, "comboBoxMicrophoneSerialNumber").Text = "1234";
            mClick(lView, "buttonStartCalibration");
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Calibration));
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.Company));
            // The dataset is loaded again so the microphone is read from the database, which now
            // holds exactly one.
            ResultsDB.mLoadDataSet();
            ResultsDataSet.tbl_MicrophoneRow lMicrophone = ResultsDB.ds.tbl_Microphone.Rows.Cast<ResultsDataSet.tbl_MicrophoneRow>().Single();
            Assert.Equal(new object[] { "1234", 12.3456 }, new object[] { lMicrophone.MicrophoneSN, lMicrophone.MicrophoneSensitivity });
            // The calibration stores 512 rows for the microphone.
            Assert.Equal(512, ResultsDB.mCalibrationRowsGet(lMicrophone.MicrophoneGUID).Length);
            mNext();
            Assert.IsType<Company>(mShown());
        }

        // ---- choose, add and delete companies ----

        [Fact]
        public void TheChosenCompanyBecomesTheVisitsAndOpensTheEmployeeStep()
        {
            mSeed("Results", cCompanyWithoutEmployees);
            Control lView = mWalkTo(ViewEnum.Company);
            DataGridView lGrid = mControl<DataGridView>(lView, "dgCompany");
            // The second company has no employees, yet it can still be chosen.
            mSelectRow(lGrid, "Name", "Zeta Mills");
            mNext();

            Assert.IsType<Employee>(mShown());
            Assert.Equal("C2", InfoClass.Instance.CompanyRow.CompanyGUID);
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Company));
        }

        [Fact]
        public void OnlyACompanyWithAPELFrom80To90IsStoredAndListed()
        {
            Control lView = mWalkTo(ViewEnum.Company);
            List<int> lStored = new List<int>();
            // Each PEL is applied in turn in the same modal window: 79 and 91 are refused while 90
            // is stored. The company count is taken after each one, and Close ends the modal.
            mInModal<FormAddCompany>(() => mClick(lView, "buttonAddCompany"), f =>
            {
                mControl<TextBox>(f, "textboxCompany").Text = "Beta Forge";
                mControl<ComboBox>(f, "comboBoxCountry").SelectedItem = "Algeria";
                foreach (string lPEL in new[] { "79", "91", "90" })
                {
                    mControl<TextBox>(f, "textboxPEL").Text = lPEL;
                    mClick(f, "buttonApply");
                    lStored.Add(ResultsDB.mCompanyDataTable().Rows.Count);
                }
                f.Close();
            });

            Assert.Equal(new[] { 1, 1, 2 }, lStored);
            ResultsDB.mLoadDataSet();
            ResultsDataSet.tbl_CompanyRow lCompany = ResultsDB.ds.tbl_Company.Rows.Cast<ResultsDataSet.tbl_CompanyRow>().Single(r => r.Name == "Beta Forge");
            // The PEL is stored as 90.0 and the chosen country as code 12.
            Assert.Equal(new object[] { 90.0, 12 }, new object[] { lCompany.PEL, lCompany.CountryCode });
            DataGridView lGrid = mControl<DataGridView>(lView, "dgCompany");
            Assert.Equal(new[] { "Acme Works", "Beta Forge" }, lGrid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Name"].Value));
            // The new company is listed in name order and selected.
            Assert.Equal("Beta Forge", lGrid.SelectedRows[0].Cells["Name"].Value);
        }

        [Fact]
        public void DeletingACompanyRemovesItUnlessItHasVisits()
        {
            // C1 has the visit V1 while C2 has none.
            mSeed("Results", cVisit + cCompanyWithoutEmployees);
            Control lView = mWalkTo(ViewEnum.Company);
            DataGridView lGrid = mControl<DataGridView>(lView, "dgCompany");
            foreach (string lName in new[] { "Acme Works", "Zeta Mills" })
            {
                mSelectRow(lGrid, "Name", lName);
                mClick(lView, "buttonDeleteCompany");
            }

            // The refused delete reports why, while the other company is removed from both the
            // grid and the database.
            Assert.Contains(aAnswerer.Messages, m => m == "This company cannot be deleted because data is associated with it.");
            Assert.Equal(new[] { "Acme Works" }, lGrid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Name"].Value));
            ResultsDB.mLoadDataSet();
            Assert.Null(ResultsDB.mCompanyRowGet("C2"));
            Assert.NotNull(ResultsDB.mCompanyRowGet("C1"));
        }

        // ---- choose the employee, start the visit ----

        [Fact]
        public void ChoosingAnEmployeeStartsANewVisitForHer()
        {
            Control lView = mWalkTo(ViewEnum.Employee);
            mSelectEmployee(lView, "Smith");
            // Without earlier visits the visit must be new, so the box is checked and locked.
            CheckBox lNewVisit = mControl<CheckBox>(lView, "checkBoxNewVisit");
            Assert.True(lNewVisit.Checked && !lNewVisit.Enabled);
            mNext();

            ResultsDataSet.tbl_VisitRow lVisit = InfoClass.Instance.VisitRow;
            Assert.Equal(ViewEnum.ProductFamily, Main.CurrentView);
            Assert.Equal(new object[] { "E1", "A1", 95.0, "TESTER", "M1", "C1", true, InfoClass.Instance.SpkrCalDate },
                new object[] { lVisit.EmployeeGUID, lVisit.AudiogramGUID, lVisit.Exposure, lVisit.ImplementerID, lVisit.MicrophoneGUID, lVisit.CompanyGUID, lVisit.NewVisit, lVisit.CalibrationDate });
            // The visit row is filled from the current rows but is not stored until it is
            // validated.
            Assert.Null(ResultsDB.mVisitRowGet(lVisit.VisitGUID));
        }

        [Fact]
        public void AFollowUpTakesTheLastProductAndAnotherEmployeeIsAskedFor()
        {
            mSeed("Results", cVisit);
            Control lView = mWalkTo(ViewEnum.Employee);
            mSelectEmployee(lView, "Smith");
            CheckBox lNewVisit = mControl<CheckBox>(lView, "checkBoxNewVisit");
            // With an earlier visit, a follow-up is proposed: the box is unchecked and can be
            // changed.
            Assert.True(!lNewVisit.Checked && lNewVisit.Enabled);
            mNext();
            Assert.False(InfoClass.Instance.VisitRow.NewVisit);
            // The follow-up copies product 2 and its family from V1 and preselects that family in
            // the list.
            Assert.Equal(2, InfoClass.Instance.VisitRow.Product);
            Assert.Equal("_Family_Custom", InfoClass.Instance.FamilyRow.LanguageDBField);
            Assert.Equal("Custom earplugs", mControl<ImageListBoxControl>(mShown(), "imageListBoxSelectFamily").SelectedValue);

            // Once the family is passed, another employee replaces the visit only when the user says so.
            mGoTo(ViewEnum.Product, "Custom earplugs");
            // The last product is chosen again and opens its questionnaire.
            Assert.Equal(NavStatusEnum.Passing, mStatus(ViewEnum.Product));
            ResultsDataSet.tbl_VisitRow lVisit = InfoClass.Instance.VisitRow;
            // Two steps back lead from the product step through the family step to the employee
            // step.
            mClick(Main, "buttonPrevious");
            mClick(Main, "buttonPrevious");
            aAnswerer.Dispose();
            // No refuses to replace the started visit, so the visit object and its employee stay
            // the same.
            aAnswerer = new DialogAnswerer(DialogResult.No);
            mSelectEmployee(mShown(), "Jones");
            mNext();
            Assert.Contains(aAnswerer.Messages, m => m.StartsWith("A visit is already started for Anna Smith."));
            Assert.Same(lVisit, InfoClass.Instance.VisitRow);
            Assert.Equal("E1", InfoClass.Instance.EmployeeRow.EmployeeGUID);
        }

        // ---- add, edit and delete employees ----

        [Fact]
        public void AnEmployeeAddedInTheEmployeeStepIsStoredAndListed()
        {
            Control lView = mWalkTo(ViewEnum.Employee);
            // The new employee is entered in the real modal window; the exposure box is only used
            // once "not applicable" is unchecked.
            mInModal<FormAddEmployee>(() => mClick(lView, "buttonAddEmployee"), f =>
            {
                mControl<TextBox>(f, "textboxFirstName").Text = "Carl";
                mControl<TextBox>(f, "textboxLastName").Text = "Brown";
                mControl<CheckBox>(f, "checkBoxExposureNA").Checked = false;
                mControl<TextBox>(f, "textboxExposure").Text = "88";
                mClick(f, "buttonApply");
            });

            ResultsDB.mLoadDataSet();
            Assert.Equal(88, ResultsDB.mEmployeeRowGet("Brown", "Carl").Exposure);
            DataGridView lGrid = mControl<DataGridView>(lView, "dgEmployee");
            // The grid lists employees by last name, with the new one selected.
            Assert.Equal(new[] { "Brown", "Jones", "Smith" }, lGrid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["LastName"].Value));
            Assert.Equal("Brown", lGrid.SelectedRows[0].Cells["LastName"].Value);
        }

        [Fact]
        public void AnExposureOutside80To120OrAMissingNameIsNotStored()
        {
            // An empty GUID opens the form for a new employee of C1.
            using (FormAddEmployee lForm = new FormAddEmployee("", "C1"))
            {
                lForm.Show();
                mControl<TextBox>(lForm, "textboxFirstName").Text = "Carl";
                mControl<CheckBox>(lForm, "checkBoxExposureNA").Checked = false;
                // 121 is too high and "7x" is no number. 120 is accepted, but the empty last name
                // still keeps the form open.
                foreach (string lExposure in new[] { "121", "7x", "120" })
                {
                    mControl<TextBox>(lForm, "textboxExposure").Text = lExposure;
                    mClick(lForm, "buttonApply");
                    Assert.True(lForm.Visible);
                }
                mControl<TextBox>(lForm, "textboxLastName").Text = "Brown";
                mClick(lForm, "buttonApply");
                // A hidden form shows that Apply stored the employee and closed it.
                Assert.False(lForm.Visible);
            }
            // 120 is the inclusive upper bound.
            Assert.Equal(120, ResultsDB.mEmployeeRowGet("Brown", "Carl").Exposure);
        }

        [Fact]
        public void AChangedExposureOfTheVisitsEmployeeIsComputedAgain()
        {
            Control lResults = mWalkTo(ViewEnum.Results);
            // The employee of the running visit is edited while the results step shows.
            using (FormAddEmployee lForm = new FormAddEmployee("E1", "C1"))
            {
                lForm.Show();
                mControl<TextBox>(lForm, "textboxExposure").Text = "100";
                mClick(lForm, "buttonApply");
            }

            // The new exposure is copied into the visit. The results are computed again in a new
            // Results view, and the step stays passed.
            Assert.Equal(100, InfoClass.Instance.VisitRow.Exposure);
            Assert.IsType<Results>(mShown());
            Assert.NotSame(lResults, mShown());
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Results));
        }

        [Fact]
        public void DeletingAnEmployeeRemovesHimUnlessHeHasVisits()
        {
            // V1 gives E1 a visit, and E2 has none.
            mSeed("Results", cVisit);
            Control lView = mWalkTo(ViewEnum.Employee);
            DataGridView lGrid = mControl<DataGridView>(lView, "dgEmployee");

            mSelectEmployee(lView, "Smith");
            mClick(lView, "buttonDeleteEmployee");
            Assert.Contains(aAnswerer.Messages, m => m == "This employee cannot be deleted because data is associated with it.");
            mSelectEmployee(lView, "Jones");
            mClick(lView, "buttonDeleteEmployee");

            Assert.Equal(new[] { "Smith" }, lGrid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["LastName"].Value));
            ResultsDB.mLoadDataSet();
            Assert.Null(ResultsDB.mEmployeeRowGet("E2"));
            Assert.NotNull(ResultsDB.mEmployeeRowGet("E1"));
        }

        // ---- audiograms ----

        [Fact]
        public void AnAudiogramEnteredInTheEmployeeStepBecomesTheActiveOne()
        {
            Control lView = mWalkTo(ViewEnum.Employee);
            mSelectEmployee(lView, "Smith");
            // E1's active audiogram has no notes, so only the "Notes: " label text is shown. E2
            // has none at all, so the date and notes are empty.
            Assert.Equal("Notes: ", mControl<TextBox>(lView, "textboxAudiogramNotes").Text);
            mSelectEmployee(lView, "Jones");
            Assert.Equal(new[] { "", "" }, new[] { mControl<TextBox>(lView, "textboxAudiogramDate").Text, mControl<TextBox>(lView, "textboxAudiogramNotes").Text });
            bool lReadOnly = false;
            mInModal<FormAddAudiogram>(() => mClick(lView, "buttonAddAudiogram"), f =>
            {
                foreach (TextBox lBox in mControl<GroupBox>(f, "groupboxAudiogramNumbers").Controls.OfType<TextBox>())
                {
                    // Boxes whose names start with "textboxL" are the left ear's and get 20; the
                    // right ear's get -10.
                    lBox.Text = lBox.Name.StartsWith("textboxL") ? "20" : "-10";
                }
                mClick(f, "buttonApply");
                // Once applied, the audiogram becomes read-only in the same window; Cancel then
                // closes it.
                lReadOnly = mControl<TextBox>(f, "textboxL125Hz").ReadOnly;
                mClick(f, "buttonCancel");
            });

            Assert.True(lReadOnly);

            ResultsDataSet.tbl_AudiogramRow lActive = ResultsDB.mAudiogramRowGetActive("E2");
            // The new audiogram becomes E2's active one, and the grid shows the left ear in row 0
            // and the right ear in row 1.
            Assert.Equal(new[] { 20.0, -10.0 }, new[] { lActive.L4000Hz, lActive.R8000Hz });
            DataGridView lGrid = mControl<DataGridView>(lView, "dgAudiogram");
            Assert.Equal(new object[] { "Left", 20.0, "Right", -10.0 },
                new[] { lGrid.Rows[0].Cells["Ear"].Value, lGrid.Rows[0].Cells["125Hz"].Value, lGrid.Rows[1].Cells["Ear"].Value, lGrid.Rows[1].Cells["125Hz"].Value });
        }

        [Fact]
        public void OnlyWholeLevelsFromMinus20To80CanBeAppliedAndAStoredAudiogramIsReadOnly()
        {
            using (FormAddAudiogram lForm = new FormAddAudiogram("E2", ""))
            {
                lForm.Show();
                Button lApply = mControl<Button>(lForm, "buttonApply");
                TextBox lBox = mControl<TextBox>(lForm, "textboxR3000Hz");
                // Above 80, below -20, a fraction, and an empty box each disable Apply; -20 is an
                // inclusive bound.
                foreach (string lLevel in new[] { "81", "-21", "12.5", "" })
                {
                    lBox.Text = lLevel;
                    Assert.False(lApply.Enabled, lLevel);
                }
                lBox.Text = "-20";
                Assert.True(lApply.Enabled);
            }
            // For E1 the stored audiogram A1 is loaded and cannot be edited.
            using (FormAddAudiogram lForm = new FormAddAudiogram("E1", ""))
            {
                lForm.Show();
                Assert.Equal("25", mControl<TextBox>(lForm, "textboxR3000Hz").Text);
                Assert.True(mControl<TextBox>(lForm, "textboxR3000Hz").ReadOnly);
            }
        }

        // ---- family, product and questionnaire, size ----

        [Fact]
        public void TheChosenFamilyOffersItsProducts()
        {
            Control lView = mWalkTo(ViewEnum.ProductFamily);
            ImageListBoxControl lFamilies = mControl<ImageListBoxControl>(lView, "imageListBoxSelectFamily");
            lFamilies.SelectedIndex = lFamilies.FindString("Custom earplugs");
            mNext();

            Assert.Equal("_Family_Custom", InfoClass.Instance.FamilyRow.LanguageDBField);
            Assert.Equal(ViewEnum.Product, Main.CurrentView);
            ImageListBoxControl lProducts = mControl<ImageListBoxControl>(mShown(), "imageListBoxSelectProduct");
            // The custom family offers a single product.
            Assert.Equal(new[] { "Custom earplug" }, Enumerable.Range(0, lProducts.ItemCount).Select(i => lProducts.Items[i].ToString()));
        }

        [Fact]
        public void AnotherFamilyAfterwardsDropsTheLaterStepsOnlyWhenConfirmed()
        {
            mWalkTo(ViewEnum.LeftEar);
            // Four steps back from the left ear (right ear, size, product, family) reach the
            // family step.
            for (int i = 0; i < 4; i++)
            {
                mClick(Main, "buttonPrevious");
            }
            DevExpress.XtraNavBar.NavBarItem lRightPAR = mControl<DevExpress.XtraNavBar.NavBarControl>(Main, "navbarLeftSide").Items["itemF_PAR_R"];
            Assert.True(lRightPAR.Visible);
            ImageListBoxControl lFamilies = mControl<ImageListBoxControl>(mShown(), "imageListBoxSelectFamily");

            aAnswerer.Dispose();
            // Cancel on the warning sets the family back and keeps the product.
            aAnswerer = new DialogAnswerer(DialogResult.Cancel);
            lFamilies.SelectedIndex = lFamilies.FindString("Custom earplugs");
            Assert.Equal("Earplugs", lFamilies.SelectedValue.ToString());
            Assert.NotNull(InfoClass.Instance.ProductRow);

            aAnswerer.Dispose();
            // OK drops every later step: the product, the size status, the banked right-ear test
            // and the right PAR item in the side bar.
            aAnswerer = new DialogAnswerer(DialogResult.OK);
            lFamilies.SelectedIndex = lFamilies.FindString("Custom earplugs");
            Assert.Equal(new[] { "If you continue, the data of the following steps will be lost." }, aAnswerer.Messages);
            Assert.Null(InfoClass.Instance.ProductRow);
            Assert.Equal(NavStatusEnum.Disable, mStatus(ViewEnum.ProductSize));
            Assert.Empty(InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Right));
            Assert.False(lRightPAR.Visible);
            mNext();
            Assert.Equal("_Family_Custom", InfoClass.Instance.FamilyRow.LanguageDBField);
        }

        [Fact]
        public void EnterAnswersAQuestionWithOKOrYes()
        {
            foreach (MessageBoxButtons lButtons in new[] { MessageBoxButtons.OKCancel, MessageBoxButtons.YesNo })
            {
                using (FormDialog lDialog = new FormDialog("", "?", lButtons, MessageBoxIcon.Question))
                {
                    lDialog.Show();
                    // The accept button gets the focus, so Enter answers OK or Yes.
                    Assert.Same(lDialog.AcceptButton, lDialog.ActiveControl);
                }
            }
        }

        [Fact]
        public void AnEligibleProductLeadsToItsSizes()
        {
            Control lView = mWalkTo(ViewEnum.Product);
            mControl<ImageListBoxControl>(lView, "imageListBoxSelectProduct").SelectedIndex = 0;
            // The questionnaire of product 1 passes, so the step is passing while the reports stay
            // closed.
            Assert.Equal(NavStatusEnum.Passing, mStatus(ViewEnum.Product));
            Assert.Equal(NavStatusEnum.Disable, mStatus(ViewEnum.Reports));
            mNext();

            Assert.Equal(ViewEnum.ProductSize, Main.CurrentView);
            Assert.Equal(1, InfoClass.Instance.VisitRow.Product);
            Assert.True(InfoClass.Instance.VisitRow.Questionnaire1 && InfoClass.Instance.VisitRow.Questionnaire2);
            // The sizes offered are those of product 1.
            Assert.Equal(new object[] { "Small", "Standard" }, mControl<ComboBox>(mShown(), "comboboxProductSize").Items.Cast<object>());
        }

        [Fact]
        public void AFailedEarConditionMakesTheVisitIneligibleAndOnlyTheVisitIsStored()
        {
            Control lView = mWalkTo(ViewEnum.Product, "Custom earplugs");
            mControl<ImageListBoxControl>(lView, "imageListBoxSelectProduct").SelectedIndex = 0;
            RadioGroup lEarCondition = mControl<RadioGroup>(lView, "radiogroupQuestion0");
            Assert.Equal(new[] { "Fail", "Pass" }, new[] { lEarCondition.Properties.Items[0].Description, lEarCondition.Properties.Items[1].Description });
            // The first answer of question 0 is "Fail", which makes the visit ineligible and opens
            // the reports directly.
            lEarCondition.SelectedIndex = 0;
            Assert.Equal(NavStatusEnum.Failing, mStatus(ViewEnum.Product));
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.Reports));
            mNext();

            Assert.Equal(ViewEnum.Reports, Main.CurrentView);
            Assert.False(InfoClass.Instance.VisitRow.Questionnaire1);
            string lVisit = InfoClass.Instance.VisitRow.VisitGUID;
            mClick(mShown(), "buttonValidate");
            Assert.Equal(1, mRows("tbl_Visit", lVisit));
            // Validating an ineligible visit stores the visit row alone, with no result rows.
            Assert.Equal(0, mRows("tbl_FilteredResults", lVisit) + mRows("tbl_F_OB_PAR", lVisit) + mRows("tbl_N_F_OB_PAR", lVisit));
        }

        [Fact]
        public void TheChosenSizeSetsTheProductDataOfTheTests()
        {
            Control lView = mWalkTo(ViewEnum.ProductSize);
            mChooseSizes(lView, new[] { "Standard" });
            Assert.Equal(NavStatusEnum.Passing, mStatus(ViewEnum.ProductSize));
            mNext();

            Assert.Equal(ViewEnum.RightEar, Main.CurrentView);
            // Standard is stored as size 2 for both ears, and the product, test plug and filter
            // rows are set to match.
            Assert.Equal(new[] { 2, 2 }, new[] { InfoClass.Instance.VisitRow.SizeLeft, InfoClass.Instance.VisitRow.SizeRight });
            Assert.Equal(1, InfoClass.Instance.JVXProductRow.JVX3ProductID);
            Assert.Equal(1, InfoClass.Instance.TestPlugRow.TestPlugID);
            Assert.Equal(new[] { 1 }, InfoClass.Instance.JVX3ProductFiltersRow.Select(r => r.FilterID));
        }

        [Fact]
        public void CustomSizesMustBeOfOneGeneration()
        {
            Control lView = mWalkTo(ViewEnum.ProductSize, "Custom earplugs");
            Label lWarning = mControl<Label>(lView, "labelProductSizeSelection");
            // "Medium 1" and "Medium 2" belong to different generations, so the warning shows and
            // the step stays only enabled.
            mChooseSizes(lView, new[] { "Medium 1", "Medium 2" });
            Assert.True(lWarning.Visible);
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.ProductSize));

            mChooseSizes(lView, new[] { "Large 1", "Medium 1" });
            Assert.False(lWarning.Visible);
            mNext();
            // The left ear takes the first list and the right ear the second, and all three
            // filters of the custom product apply.
            Assert.Equal(new[] { 4, 3 }, new[] { InfoClass.Instance.VisitRow.SizeLeft, InfoClass.Instance.VisitRow.SizeRight });
            Assert.Equal(new[] { 1, 2, 3 }, InfoClass.Instance.JVX3ProductFiltersRow.Select(r => r.FilterID));
        }

        // ---- ear tests and their charts ----

        [Fact]
        public void ARightEarTestIsMeasuredShownAndBanked()
        {
            Control lView = mWalkTo(ViewEnum.RightEar);
            Assert.Equal("Attenuation Measurement on the Right Ear", mControl<GroupControl>(lView, "RightEar").Text);
            // While the fitting noise plays, no test can start.
            mClick(lView, "buttonFittingNoise");
            Assert.False(mControl<Button>(lView, "buttonStartTest").Enabled);
            mClick(lView, "buttonStopNoise");
            mClick(lView, "buttonStartTest");

            Assert.Equal(NavStatusEnum.Passing, mStatus(ViewEnum.RightEar));
            Assert.Matches(@"^\d\d dB$", mControl<Label>(lView, "labelPARValue").Text);
            // The label shows the right-ear PAR rounded to whole dB, always two digits in this
            // test.
            Assert.Equal(Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR) + " dB", mControl<Label>(lView, "labelPARValue").Text);
            mClick(lView, "buttonAdd");
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.RightEar));
            Assert.Single(InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Right));
            // Add is disabled after banking, so the same measurement cannot be banked twice.
            Assert.False(mControl<Button>(lView, "buttonAdd").Enabled);
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.LeftEar));

            // The tip window is only created here and never shown; its text names the test plug of
            // the chosen size.
            FormTestTip lTip = new FormTestTip();
            Assert.True(lTip.aShowProductPicture);
            Assert.Equal("Foam test plug", mControl<Label>(lTip, "labelTestTip").Text);
        }

        [Fact]
        public void BothEarsBankedOpenTheResults()
        {
            Control lView = mWalkTo(ViewEnum.LeftEar);
            // The right ear is already banked by the walk; the results open only once the left ear
            // is banked as well.
            Assert.Equal(NavStatusEnum.Disable, mStatus(ViewEnum.Results));
            mTestAndBank(lView);
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.Results));
            Assert.Single(InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Left));
            mNext();
            Assert.Equal(ViewEnum.Results, Main.CurrentView);
        }

        [Fact]
        public void AnUnbankedTestIsDroppedOnLeavingAndAResetAfterTheResultsIsAsked()
        {
            Control lView = mWalkTo(ViewEnum.RightEar);
            mClick(lView, "buttonStartTest");
            mClick(Main, "buttonPrevious");
            // The unbanked test is dropped, so the step goes back to enabled instead of passing.
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.RightEar));

            mGoTo(ViewEnum.Results);
            // The right-ear step is shown again after the results have been reached.
            Main.mUpdateDisplay(ViewEnum.RightEar);
            aAnswerer.Dispose();
            // Cancel keeps the banked test and the passed results.
            aAnswerer = new DialogAnswerer(DialogResult.Cancel);
            mClick(mShown(), "buttonReset");
            Assert.Single(InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Right));
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Results));

            aAnswerer.Dispose();
            // OK clears the banked right-ear test and closes the results again.
            aAnswerer = new DialogAnswerer(DialogResult.OK);
            mClick(mShown(), "buttonReset");
            Assert.Empty(InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Right));
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.RightEar));
            Assert.Equal(NavStatusEnum.Disable, mStatus(ViewEnum.Results));
        }

        [Fact]
        public void AnEarTestShowsItsFittingProfileBandsAndLevels()
        {
            Control lView = mWalkTo(ViewEnum.RightEar);
            mClick(lView, "buttonStartTest");

            ChartControl lProfile = mControl<FormWeibull>(lView, "FormPercentile").mBuildDiagram();
            // Skip(1) leaves out each chart's first series.
            Assert.Equal(new[] { "PAR", "Variability" }, mSeries(lProfile).Skip(1).Select(s => s.LegendText));
            FormPAR lBands = mControl<SplitContainer>(lView, "splitContainer1").Panel2.Controls.OfType<FormPAR>().Single();
            Assert.False(mControl<ChartControl>(lBands, "chartPAR").Legend.Visible);
            // The SPL page holds one reference chart.
            Assert.Single(mControl<TabPage>(lView, "tabpageSPL").Controls.OfType<FormReference>());
        }

        [Fact]
        public void TheFittingProfileDrawsTheVariabilityAndTheTargetOnlyWhenGiven()
        {
            // The current view is set directly, with no walk through the wizard.
            Main.CurrentView = ViewEnum.Results;
            ProductsDataSet.tbl_JVX3ProductRow lProduct = ProductsDB.mJVX3ProductRowGet(1);
            // Compared with the full call, a zero second argument drops IndividualVariability and
            // a zero fourth argument drops TargetMinimumAttenuation.
            Assert.Equal(new[] { "PARBinaural", "LaboratoryVariability", "IndividualVariability", "TargetMinimumAttenuation" },
                mSeries(new FormWeibull(lProduct, 31.6, 3.2, 1.4, 10).mBuildDiagram()).Skip(1).Select(s => s.Name));
            Assert.Equal(new[] { "PARBinaural", "LaboratoryVariability" },
                mSeries(new FormWeibull(lProduct, 31.6, 0, 1.4, 0).mBuildDiagram()).Skip(1).Select(s => s.Name));
        }

        // ---- results ----

        [Fact]
        public void TheResultsRecommendAFilterAndJudgeTheProtection()
        {
            Control lView = mWalkTo(ViewEnum.Results);

            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Results));
            Assert.Equal(NavStatusEnum.Enable, mStatus(ViewEnum.Reports));
            ResultsDataSet.tbl_VisitRow lVisit = InfoClass.Instance.VisitRow;
            // Filter 1 is both recommended and selected for each ear, and the visit is judged
            // successful.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { lVisit.RecommendedFilterLeft, lVisit.SelectedFilterLeft, lVisit.RecommendedFilterRight, lVisit.SelectedFilterRight });
            Assert.True(lVisit.Successful);
            Assert.Matches(@"^\d\d dB   Sufficient$", mControl<Label>(lView, "labelPARValue").Text);
            Assert.Equal(new[] { "Binaural PAR", "Laboratory variability", "Target minimum attenuation" },
                mSeries(mControl<SplitContainer>(lView, "splitcontainerCharts").Panel2.Controls.OfType<FormWeibull>().Single().mBuildDiagram()).Skip(1).Select(s => s.LegendText));
        }

        [Theory]
        [InlineData(100, 85, 2, true)]
        [InlineData(120, 80, 3, false)]
        public void TheFirstPassingFilterIsRecommendedElseTheStrongest(double pExposure, double pPEL, int pFilter, bool pSuccessful)
        {
            // The custom earplug's first filter made its lightest and its last one the solid plug.
            mSqlite("Products", "UPDATE tbl_JVX3ProductFilters SET ATT_DAMPER = CASE FilterID WHEN 1 THEN '12,12,13,14,15,17,19' ELSE '60,60,60,60,60,60,60' END" +
                " WHERE JVX3ProductID = 2 AND FilterID IN (1, 3);");
            // Products is changed before mSeed because mSeed reloads the databases. With exposure
            // 100 and PEL 85, filter 2 is the first to pass and the visit succeeds. With 120 and
            // 80 no filter passes, so the strongest, 3, is recommended and the visit fails.
            mSeed("Results", "UPDATE tbl_Employee SET Exposure = " + pExposure + "; UPDATE tbl_Company SET PEL = " + pPEL + ";");
            // Medium 1 is chosen for both ears, so the left and right recommendations can be
            // compared.
            mWalkTo(ViewEnum.Results, "Custom earplugs", "Medium 1", "Medium 1");

            Assert.Equal(new[] { pFilter, pFilter }, new[] { InfoClass.Instance.VisitRow.RecommendedFilterLeft, InfoClass.Instance.VisitRow.RecommendedFilterRight });
            Assert.Equal(pSuccessful, InfoClass.Instance.VisitRow.Successful);
        }

        // ---- reports ----

        [Fact]
        public void ValidatingTheVisitStoresItWithItsResultsAndStartsTheNextOne()
        {
            Control lView = mWalkTo(ViewEnum.RightEar);
            // Two right-ear tests are banked here, and the walk then banks one left-ear test.
            mTestAndBank(lView);
            mTestAndBank(lView);
            lView = mGoTo(ViewEnum.Reports);
            Assert.Contains(mAll(lView).OfType<ToolStrip>(), s => s.Visible && s.Items.Count > 10);
            string lVisit = InfoClass.Instance.VisitRow.VisitGUID;
            mControl<Control>(lView, "memoEdit1").Text = "fits well";
            mControl<CheckBox>(lView, "checkBoxEarmuffs").Checked = true;
            // Validation stores the visit with its notes, earmuff flag, test type 0 and duration.
            mClick(lView, "buttonValidate");

            ResultsDataSet.tbl_VisitRow lStored = ResultsDB.mVisitRowGet(lVisit);
            Assert.Equal(new object[] { "fits well", true, 0 }, new object[] { lStored.VisitNotes, lStored.Earmuffs, lStored.TestType });
            Assert.Matches(@"^\d\d:\d\d:\d\d$", lStored.Duration);
            Assert.Equal(10, ResultsDB.mFilteredResultsRowGet(lVisit).TMA);
            Assert.Equal(1, mRows("tbl_FilteredResults", lVisit));
            // There are seven band rows for the visit, plus seven per banked test and ear: 14 for
            // the right ear and 7 for the left.
            Assert.Equal(7, mRows("tbl_F_OB_PAR", lVisit));
            Assert.Equal(7 * 2, ResultsDB.mN_F_OB_PARRowGet(lVisit, EarEnum.Right).Length);
            Assert.Equal(7 * 1, ResultsDB.mN_F_OB_PARRowGet(lVisit, EarEnum.Left).Length);
            Assert.Equal(NavStatusEnum.Passed, mStatus(ViewEnum.Reports));
            // Validate is disabled afterwards, so the visit cannot be stored twice.
            Assert.False(mControl<Button>(mShown(), "buttonValidate").Enabled);

            // Next starts the following visit at the employee step; the visit is cleared while the
            // company is kept.
            mNext();
            Assert.Equal(ViewEnum.Employee, Main.CurrentView);
            Assert.Null(InfoClass.Instance.VisitRow);
            Assert.Equal("C1", InfoClass.Instance.CompanyRow.CompanyGUID);
        }
    }
}

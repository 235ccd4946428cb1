/*
 * Shows the end-of-test report preview for the current visit and lets the user validate that
 * visit. mAdjustCulture rebuilds the report through mCreateOnePrintControl, which places the
 * shared print control in the preview group and applies the saved paper size and margins.
 * buttonValidate_Click stores the test type, notes, earmuff flag and duration through ResultsDB,
 * and when both questionnaires are done it also stores the filtered and per-band results through
 * mTestResultsToDB. It then resets the navigator. All of these read and write
 * InfoClass.Instance.VisitRow and the JVX3 filter arrays. Each handler catches any exception,
 * shows the error and then a shutdown message, and calls Application.Exit.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraPrinting;

using MelneTra.Database.Results;

namespace MelneTra.Forms
{
    public partial class Reports : IView, IEARfitWindow
    {
        #region Properties
        /// <summary>
        /// Backing field for mSkipView; nothing in this class sets it apart from the property
        /// setter.
        /// </summary>
        private bool aSkipView;
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }
        #endregion
        #region Constructor
        public Reports()
        {
            // If building the designer controls fails, the form cannot be used, so the error is
            // shown and the application exits.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        #endregion
        #region must implement methods
        public void mAdjustCulture(bool pIncremental)
        {
            try
            {
                // View events stay off while language text and the report are rebuilt. They are
                // turned back on only if every step succeeds; on failure the application exits
                // anyway.
                FormMain.Instance.EnableViewEvents = false;
                // On a full change the language is applied to every control on the form; on an
                // incremental change only the print toolbar and the report are refreshed.
                if (!pIncremental)
                {
                    Program.mSetLanguage(this);
                }
                Program.mSetLanguagePrintBarManager(aPrintBarManager);
                // The report is regenerated here so its text follows the newly applied language.
                this.mCreateOnePrintControl();
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // In Laboratory mode the test type combo box takes the place of the Baseline check
                // box. The designer puts both at almost the same spot, so only one of them is ever
                // visible.
                if (Properties.Settings.Default.SoftwareMode == (int)SoftwareModeEnum.Laboratory)
                {
                    comboBoxTestType.Visible = true;
                    checkBoxBaseline.Visible = false;
                }
            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        public override void mResetView()
        {
            try
            {
                // Clears the Results view state and then redraws whichever view is current.
                FormMain.Instance.mResetViews(ViewEnum.Results);
                FormMain.Instance.mUpdateDisplay(FormMain.Instance.CurrentView);

            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        /// <summary>
        /// This view sets no condition before navigation; the checks happen in
        /// buttonValidate_Click.
        /// </summary>
        public override bool mValidate()
        {
            return true;
        }
        #endregion
        #region personalized Methods
        private void mCreateOnePrintControl()
        {
            try
            {
                // A visit row found in the database means the visit has already been stored. The
                // report is then built with false as the second argument, and every input,
                // including the Validate button, is locked. Otherwise it is built with true and
                // the inputs stay editable.
                MelneTra.Database.Results.ResultsDataSet.tbl_VisitRow aVisitRow = ResultsDB.mVisitRowGet(InfoClass.Instance.VisitRow.VisitGUID);
                ReportGenerator aReports;
                if (aVisitRow != null)
                {
                    aReports = new ReportGenerator(ReportType.EndOfTest, false, new string[] { InfoClass.Instance.VisitRow.VisitGUID }, null, false, DateTime.Now, DateTime.Now, null);
                    memoEdit1.Enabled = false;
                    checkBoxBaseline.Enabled = false;
                    comboBoxTestType.Enabled = false;
                    checkBoxEarmuffs.Enabled = false;
                    buttonValidate.Enabled = false;
                }
                else
                {
                    aReports = new ReportGenerator(ReportType.EndOfTest, true, new string[] { InfoClass.Instance.VisitRow.VisitGUID }, null, false, DateTime.Now, DateTime.Now, null);
                }
                // The same aPrintControl instance is reused on every call. Only its PrintingSystem
                // is replaced, and the bar manager is pointed at it so the toolbar commands act on
                // the new report.
                aPrintControl.PrintingSystem = aReports.Run();
                aPrintControl.Dock = DockStyle.Fill;
                aPrintControl.Zoom = 0.86f;
                aPrintBarManager.PrintControl = aPrintControl;
                // Paper settings are applied after the PrintingSystem is assigned, because
                // mLoadPaperType edits that PrintingSystem's PageSettings.
                this.mLoadPaperType();
                printPreviewBarItemExportDocument.Enabled = InfoClass.Instance.Language.DevExpressPrintable;
                // Clearing first means repeated calls, one for each culture change, leave a single
                // print control in the preview group.
                groupControlPreview.Controls.Clear();
                groupControlPreview.Controls.Add(aPrintControl);
            }
            catch (Exception ex)
            {
                // This message puts the localized text for the key ConstMessageCompanyFieldMissing
                // in front of the exception details.
                FormDialog aDialog = new FormDialog(ex.Source, LanguageDB.mGetValue("ConstMessageCompanyFieldMissing") + "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        private void mTestResultsToDB()
        {
            #region Filter choice routine
            // Both indexes start at 0, so a selected filter that matches no product filter row
            // falls back to row 0. If several rows match, the last one wins.
            int aFilterRowLeft=0, aFilterRowRight=0;
            // The loop runs once for each row of F_OB_PAR_L, so JVX3ProductFiltersRow must have at
            // least that many entries.
            for (int i = 0; i < InfoClass.Instance.JVX3Filters.F_OB_PAR_L.GetLength(0); i++)
            {
                if (InfoClass.Instance.JVX3ProductFiltersRow[i].FilterID == InfoClass.Instance.VisitRow.SelectedFilterLeft)
                {
                    aFilterRowLeft = i;
                }
                if (InfoClass.Instance.JVX3ProductFiltersRow[i].FilterID == InfoClass.Instance.VisitRow.SelectedFilterRight)
                {
                    aFilterRowRight = i;
                }
            }
            #endregion
            #region Filtered Results routine
            MelneTra.Database.Results.ResultsDataSet.tbl_FilteredResultsRow aFilteredResultsRow = ResultsDB.mFilteredResultsRowNew();
            aFilteredResultsRow.VisitGUID = InfoClass.Instance.VisitRow.VisitGUID;
            // Single-ear values are read from [filter row, 0], while binaural values at 681 onward
            // are read from the [left row, right row] matrix.
            aFilteredResultsRow.F_PAR_L = InfoClass.Instance.JVX3Filters.F_PAR_L[aFilterRowLeft, 0];
            aFilteredResultsRow.u_F_PAR_L = InfoClass.Instance.JVX3Filters.u_F_PAR_L[aFilterRowLeft, 0];
            aFilteredResultsRow.OUTCOME_L = Convert.ToInt32(InfoClass.Instance.JVX3Filters.OUTCOME_L[aFilterRowLeft, 0]);
            // SEAL has no filter index: column 0 holds the left ear and column 1 holds the right
            // ear.
            aFilteredResultsRow.SEAL_L = Convert.ToInt32(InfoClass.Instance.JVX3Filters.SEAL[0, 0]);
            aFilteredResultsRow.F_PAR_R = InfoClass.Instance.JVX3Filters.F_PAR_R[aFilterRowRight, 0];
            aFilteredResultsRow.u_F_PAR_R = InfoClass.Instance.JVX3Filters.u_F_PAR_R[aFilterRowRight, 0];
            aFilteredResultsRow.OUTCOME_R = Convert.ToInt32(InfoClass.Instance.JVX3Filters.OUTCOME_R[aFilterRowRight, 0]);
            aFilteredResultsRow.SEAL_R = Convert.ToInt32(InfoClass.Instance.JVX3Filters.SEAL[0, 1]);
            aFilteredResultsRow.F_PAR_B = InfoClass.Instance.JVX3Filters.F_PAR_B[aFilterRowLeft, aFilterRowRight];
            aFilteredResultsRow.u_F_PAR_B = InfoClass.Instance.JVX3Filters.u_F_PAR_B[aFilterRowLeft, aFilterRowRight];
            aFilteredResultsRow.OUTCOME_B = Convert.ToInt32(InfoClass.Instance.JVX3Filters.OUTCOME_B[aFilterRowLeft, aFilterRowRight]);
            aFilteredResultsRow.u_F_PAR_LAB_B = InfoClass.Instance.JVX3Filters.u_F_PAR_LAB_B[aFilterRowLeft, aFilterRowRight];
            // TMA is set only for a positive exposure, as exposure minus the company PEL. For
            // example, 95 and 85 give 10. Otherwise the new row keeps whatever TMA default
            // mFilteredResultsRowNew gives it.
            if (InfoClass.Instance.VisitRow.Exposure > 0)
            {
                aFilteredResultsRow.TMA = InfoClass.Instance.VisitRow.Exposure - InfoClass.Instance.CompanyRow.PEL;
            }
            // The row returned by the update call replaces the local one.
            aFilteredResultsRow = ResultsDB.mFilteredResultsRowUpdate(aFilteredResultsRow);
            #endregion
            #region 1/3 Octave Band encoding
            // The number of band rows is the column count of F_OB_PAR_L. The test counts come from
            // the third dimension of each ear's N_F_OB_PAR array.
            int aNoOfFilters = InfoClass.Instance.JVX3Filters.F_OB_PAR_L.GetLength(1);
            int aNoOfTests_L = InfoClass.Instance.JVX3Filters.N_F_OB_PAR_L.GetLength(2);
            int aNoOfTests_R = InfoClass.Instance.JVX3Filters.N_F_OB_PAR_R.GetLength(2);

            MelneTra.Database.Results.ResultsDataSet.tbl_F_OB_PARRow[] aF_OB_PARRow= ResultsDB.mF_OB_PARRowNew(aNoOfFilters);
            // One flat array holds every per-test value: for each band, all left tests and then
            // all right tests. For example, 7 bands with 3 left and 3 right tests give 7*(3+3) =
            // 42 rows. The 250 Hz band is band index 1, so its left tests fill rows 6 to 8 and its
            // right tests fill rows 9 to 11.
            MelneTra.Database.Results.ResultsDataSet.tbl_N_F_OB_PARRow[] aN_F_OB_PARRow=ResultsDB.mN_F_OB_PARRowNew(aNoOfFilters*(aNoOfTests_L+aNoOfTests_R));
            // The frequency doubles after each band, so 7 bands are labelled 125, 250, 500, 1000,
            // 2000, 4000 and 8000.
            int aFrequency = 125;
            int aRowNo = 0;
            for (int aCounter = 0; aCounter < aNoOfFilters; aCounter++)
            {
                aF_OB_PARRow[aCounter].VisitGUID = InfoClass.Instance.VisitRow.VisitGUID;
                aF_OB_PARRow[aCounter].Frequency = aFrequency;
                aF_OB_PARRow[aCounter].F_OB_PAR_L = InfoClass.Instance.JVX3Filters.F_OB_PAR_L[aFilterRowLeft, aCounter];
                aF_OB_PARRow[aCounter].u_F_OB_PAR_L = InfoClass.Instance.JVX3Filters.u_F_OB_PAR_L[aFilterRowLeft, aCounter];
                aF_OB_PARRow[aCounter].F_OB_PAR_R = InfoClass.Instance.JVX3Filters.F_OB_PAR_R[aFilterRowRight, aCounter];
                aF_OB_PARRow[aCounter].u_F_OB_PAR_R = InfoClass.Instance.JVX3Filters.u_F_OB_PAR_R[aFilterRowRight, aCounter];
                // The binaural band arrays are indexed [band, left row, right row], unlike the
                // single-ear arrays, which are indexed [filter row, band].
                aF_OB_PARRow[aCounter].F_OB_PAR_B = InfoClass.Instance.JVX3Filters.F_OB_PAR_B[aCounter, aFilterRowLeft, aFilterRowRight];
                aF_OB_PARRow[aCounter].u_F_OB_PAR_B = InfoClass.Instance.JVX3Filters.u_F_OB_PAR_B[aCounter, aFilterRowLeft, aFilterRowRight];
                for (int aN_Counter = 0; aN_Counter < aNoOfTests_L; aN_Counter++)
                {
                    aN_F_OB_PARRow[aRowNo].VisitGUID = InfoClass.Instance.VisitRow.VisitGUID;
                    aN_F_OB_PARRow[aRowNo].Ear = (int)EarEnum.Left;
                    aN_F_OB_PARRow[aRowNo].Frequency = aFrequency;
                    // TestNumber is zero-based and restarts for each ear and band.
                    aN_F_OB_PARRow[aRowNo].TestNumber = aN_Counter;
                    aN_F_OB_PARRow[aRowNo].Value = InfoClass.Instance.JVX3Filters.N_F_OB_PAR_L[aCounter, aFilterRowLeft, aN_Counter];
                    aRowNo++;
                }
                for (int aN_Counter = 0; aN_Counter < aNoOfTests_R; aN_Counter++)
                {
                    aN_F_OB_PARRow[aRowNo].VisitGUID = InfoClass.Instance.VisitRow.VisitGUID;
                    aN_F_OB_PARRow[aRowNo].Ear = (int)EarEnum.Right;
                    aN_F_OB_PARRow[aRowNo].Frequency = aFrequency;
                    aN_F_OB_PARRow[aRowNo].TestNumber = aN_Counter;
                    aN_F_OB_PARRow[aRowNo].Value = InfoClass.Instance.JVX3Filters.N_F_OB_PAR_R[aCounter, aFilterRowRight, aN_Counter];
                    aRowNo++;
                }
                aFrequency *= 2;
            }
            aF_OB_PARRow = ResultsDB.mF_OB_PARRowUpdate(aF_OB_PARRow);
            aN_F_OB_PARRow = ResultsDB.mN_F_OB_PARRowUpdate(aN_F_OB_PARRow);

            #endregion

            
        }
        #endregion
        #region event handlers
        private void buttonValidate_Click(object sender, EventArgs e)
        {
            try
            {
                string aTestType;
                if (Properties.Settings.Default.SoftwareMode == (int)SoftwareModeEnum.Laboratory)
                {
                    // Without a chosen test type, validation stops here and nothing on the visit
                    // has changed yet.
                    if (comboBoxTestType.SelectedIndex == -1)
                    {
                        FormDialog aDialog = new FormDialog("", "Please choose the test type before validating", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        aDialog.ShowDialog();
                        return;
                    }
                    // Entries that start with "EN: " are looked up in the default language after
                    // the prefix is removed. Other entries are looked up in the current language.
                    if (comboBoxTestType.Text.Contains("EN: "))
                    {
                        aTestType = LanguageDB.mGetFieldName(comboBoxTestType.Text.Replace("EN: ", ""), LanguageDB.mGetDefaultLanguage().ID);
                    }
                    else
                    {
                        aTestType = LanguageDB.mGetFieldName(comboBoxTestType.Text);
                    }
                    // The looked-up field name must exactly match a TestTypeEnum member name;
                    // otherwise Enum.Parse throws and the catch block exits the application.
                    InfoClass.Instance.VisitRow.TestType = (int)Enum.Parse(typeof(TestTypeEnum), aTestType);
                    // In Laboratory mode both microphone serial numbers are written into the
                    // notes, followed by a line break, before the user's own notes are appended.
                    InfoClass.Instance.VisitRow.VisitNotes += "Mic_L: " + InfoClass.Instance.JVX3CalibrationClass.MicrophoneSN(EarEnum.Left) + "; ";
                    InfoClass.Instance.VisitRow.VisitNotes += "Mic_R: " + InfoClass.Instance.JVX3CalibrationClass.MicrophoneSN(EarEnum.Right) + "; " + System.Environment.NewLine;
                }
                else
                {
                    if (checkBoxBaseline.Checked)
                    {
                        InfoClass.Instance.VisitRow.TestType = (int)TestTypeEnum.Baseline;
                    }
                    else
                    {
                        InfoClass.Instance.VisitRow.TestType = (int)TestTypeEnum.Regular;
                    }
                }
                memoEdit1.Enabled = false;
                checkBoxBaseline.Enabled = false;
                checkBoxEarmuffs.Enabled = false;
                // The notes are appended, not replaced, so any text already in VisitNotes is kept
                // ahead of the memo text.
                InfoClass.Instance.VisitRow.VisitNotes += memoEdit1.Text;
                InfoClass.Instance.VisitRow.Earmuffs = checkBoxEarmuffs.Checked;
                DateTime aDoneDate = DateTime.Now;
                // Duration runs from VisitDate to the moment of validation. Only the Hours,
                // Minutes and Seconds parts are formatted, so whole days are not counted. For
                // example, 1 h 5 min 9 s becomes "01:05:09".
                TimeSpan aTime = aDoneDate.Subtract(InfoClass.Instance.VisitRow.VisitDate);
                InfoClass.Instance.VisitRow.Duration =
                    aTime.Hours.ToString("00") + ":" +
                    aTime.Minutes.ToString("00") + ":" +
                    aTime.Seconds.ToString("00");
                // The visit is saved before the results, and the row returned by the update
                // replaces the one held in InfoClass.
                InfoClass.Instance.VisitRow = ResultsDB.mVisitRowUpdate(InfoClass.Instance.VisitRow);
                // Filter and band results are written only when both questionnaire flags are true;
                // otherwise only the visit row is stored.
                if (InfoClass.Instance.VisitRow.Questionnaire1 && InfoClass.Instance.VisitRow.Questionnaire2)
                {
                    this.mTestResultsToDB();
                }

                // The GUID is kept so that, after the views are reset, VisitRow can be reloaded
                // from the database. The Reports display then shows the stored visit, which also
                // makes mCreateOnePrintControl lock the inputs.
                string aVisitGUID = InfoClass.Instance.VisitRow.VisitGUID;
                FormMain.Instance.mResetViews(ViewEnum.Company);
                FormMain.Instance.aNavigator.SetStatus(ViewEnum.Employee, NavStatusEnum.Enable);
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                InfoClass.Instance.VisitRow = ResultsDB.mVisitRowGet(aVisitGUID);
                FormMain.Instance.mUpdateDisplay(ViewEnum.Reports);
                FormMain.Instance.aNavigator.mNavigationArrowsUpdate(false, true);
                buttonValidate.Enabled = false;
            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        private void PageSetup_StateChange(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // This runs on each change of the Page Setup check state. It acts only when the
                // button goes up, so it records the paper chosen in page setup.
                if (!printPreviewBarItemPageSetup.Down)
                {
                    // Settings are written and saved only when the paper kind differs from the
                    // stored one. mLoadPaperType reads the stored value the next time a report is
                    // built.
                    if (Properties.Settings.Default.PaperType != aPrintControl.PrintingSystem.PageSettings.PaperKind.ToString())
                    {
                        Properties.Settings.Default.PaperType = aPrintControl.PrintingSystem.PageSettings.PaperKind.ToString();
                        Properties.Settings.Default.Save();
                    }
                }

            }
            catch (Exception ex)
            {
                FormDialog aDialog = new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                aDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                aDialog.ShowDialog();
                Application.Exit();
            }
        }
        #endregion
        #region private methods
        private void mLoadPaperType()
        {
            // The stored PaperType must be a PaperKind member name; otherwise Enum.Parse throws.
            // The caller's catch block then handles it.
            aPrintControl.PrintingSystem.PageSettings.PaperKind = 
                (System.Drawing.Printing.PaperKind)Enum.Parse(typeof(System.Drawing.Printing.PaperKind), Properties.Settings.Default.PaperType);
            aPrintControl.PrintingSystem.PageSettings.PaperName = 
                aPrintControl.PrintingSystem.PageSettings.PaperKind.ToString();
            string aPaperKindString = aPrintControl.PrintingSystem.PageSettings.PaperName;
            // Margins are recalculated only for paper names containing A4, Legal or Letter. Any
            // other paper keeps the margins the report already has.
            if (aPaperKindString.Contains("A4") ||
                aPaperKindString.Contains("Legal") ||
                aPaperKindString.Contains("Letter"))
            {
                double aMargin, aBottomMargin;
                if (!aPrintControl.PrintingSystem.PageSettings.Landscape)
                {
                    // Portrait keeps a 750-wide by 950-high content area and landscape keeps 1000
                    // by 665. The left and right margins share the leftover width equally. For
                    // example, with a width of 850 and a height of 1100 in portrait, each side
                    // margin is (850-750)/2 = 50.
                    aMargin = (aPrintControl.PrintingSystem.PageSettings.Bounds.Width - 750) / 2d;
                    aBottomMargin = (aPrintControl.PrintingSystem.PageSettings.Bounds.Height - 950) / 2d;
                }
                else
                {
                    aMargin = (aPrintControl.PrintingSystem.PageSettings.Bounds.Width - 1000) / 2d;
                    aBottomMargin = (aPrintControl.PrintingSystem.PageSettings.Bounds.Height - 665) / 2d;
                }
            aPrintControl.PrintingSystem.PageSettings.LeftMargin = (int)aMargin;
            aPrintControl.PrintingSystem.PageSettings.RightMargin = (int)aMargin;
            aPrintControl.PrintingSystem.PageSettings.TopMargin = 100;
            // With a fixed top margin of 100, the bottom margin is the leftover height minus 100,
            // so the content height stays at 950 or 665. In the 1100-high example above,
            // aBottomMargin is (1100-950)/2 = 75 and the bottom margin becomes 75*2-100 = 50,
            // since 100 + 950 + 50 = 1100.
            aPrintControl.PrintingSystem.PageSettings.BottomMargin = (int)(aBottomMargin * 2-100);
            }
        }
        #endregion
    }
}

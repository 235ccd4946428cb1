/*
 * Runs the attenuation test view for one ear and keeps its measurement bank. mLoad works out the
 * ear from the current view name, clears that ear's bank and resets the counters. Fitting Noise
 * and Stop Noise turn the audio hardware on and off, and do nothing to the hardware in simulation
 * mode. Start Test calls mTest, which works out a microphone sensitivity, runs the test, updates
 * the navigator status and rebuilds the charts. Add banks the result and marks the view Passed,
 * while Reset clears the bank after an optional confirmation. Most methods catch any exception,
 * show its details and then close the application.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;


namespace MelneTra.Forms
{
    public partial class Tests : IView, IEARfitWindow
    {
        /// <summary>
        /// Set in mLoad from the current view. It chooses which ear's results, bank and calibration
        /// each method reads.
        /// </summary>
        EarEnum aEar;

        /// <summary>
        /// Created again on every mLoad, so each visit to the view runs tests with a new instance.
        /// </summary>
        JVX3TestClass aAttenuationTest;
        /// <summary>
        /// Counts successful tests since the last mLoad. mTest raises it only when the test returns
        /// 0, Reset leaves it as it is, and mUpdateButtons compares it with the bank size.
        /// </summary>
        int aTestsPerformed;
        /// <summary>
        /// Set once the latest measurement is banked, so mUpdateButtons keeps Add disabled. mLoad
        /// and buttonReset_Click clear it.
        /// </summary>
        bool aLastMeasurementInBank;
        bool aSkipView;
        #region CONSTRUCTOR

        public override bool mSkipView
        {
            get { return this.aSkipView; }
            set { this.aSkipView = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        /// 
        public void mAdjustCulture(bool pIncremental)
        {
            // View events are switched off while labels are rewritten, so text changes made during
            // relabelling do not reach the main form.
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                if (!pIncremental)
                {
                    // A full language reload happens only when pIncremental is false. An
                    // incremental call only redraws the diagram labels.
                    Program.mSetLanguage(this);
                }
                // The value labels join numbers with the unit label texts, so they are rebuilt
                // after the units may have been translated.
                mDisplayDiagramsText();
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                // Every catch block in this class uses the same pattern. It shows the exception
                // source, message and stack trace, then the localized shutdown message, then calls
                // Application.Exit, so no error is recovered locally.
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public Tests()
        {
            try
            {
                // Builds the controls from the designer part and wires Load to mLoad and the
                // buttons to their click handlers.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
        #endregion CONSTRUCTOR

        #region METHODS : IEARfitForm
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Culture is applied first with a full language reload, before any state is reset.
                mAdjustCulture(false);
                this.groupcontrolView.Name = FormMain.Instance.CurrentView.ToString();
                // The ear comes from the view name with "Ear" removed. For example, "LeftEar"
                // becomes "Left", which parses to EarEnum.Left. A name with no matching enum
                // member throws, and the catch block shuts the application down.
                aEar = (EarEnum)Enum.Parse(typeof(EarEnum), FormMain.Instance.CurrentView.ToString().Replace("Ear", ""));
                // The bank is cleared on each load, so measurements banked during an earlier visit
                // to this view are dropped.
                InfoClass.Instance.JVX3Filters.mClearBank(aEar);
                aTestsPerformed = 0;
                aLastMeasurementInBank = false;
                aAttenuationTest = new JVX3TestClass();
                // Charts stay hidden until the first successful test builds them.
                tabcontrolCharts.Visible = false;
                this.buttonStartTest.Enabled = true;
                // With aTestsPerformed at 0, mUpdateButtons always disables Add here. Reset
                // follows the bank count.
                mUpdateButtons();
                mDisplayDiagramsText();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
        //----------------------------------------------------------------------------------------------
        // TESTS : mResetView
        //----------------------------------------------------------------------------------------------
        public override void mResetView()
        {
        }
        //----------------------------------------------------------------------------------------------
        // TESTS : mValidate
        //----------------------------------------------------------------------------------------------
        public override bool mValidate()
        {
            try
            {
                // Stopping the noise first makes sure that leaving the view turns the audio off
                // and restores the buttons. The null arguments are never read by the handler.
                buttonStopNoise_Click(null, null);
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:
                        // A view still at Passing, meaning it has a test result that was never
                        // banked, is set back to Enable when the user leaves. Navigation is still
                        // allowed.
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                        return true;
                    case NavStatusEnum.Enable:
                        return true;
                    case NavStatusEnum.Passed:
                        return (true);
                    case NavStatusEnum.Failed:
                        return true;
                    default:
                        // Any other status throws. The catch block shows the error, exits the
                        // application and returns false.
                        throw new Exception("in ViewAttenuation, AttenuationStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + "which is not possible!");
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
                return false;
            }
        }
        #endregion METHODS : IEARfitForm

        #region METHODS : PRIVATE

        private void mDisplayDiagramsText()
        {
            try
            {
                // Refresh SPL values
                if (InfoClass.Instance.JVX3Attenuation(aEar).SPL != null)
                {
                    // Row 0 of SPL feeds the reference label and row 1 the measurement label.
                    // These match the OB_SPL rows that mBuildDiagrams draws as the reference and
                    // measured series. When SPL is null, the labels keep their text and
                    // visibility.
                    this.labelReferenceValue.Text = (Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(aEar).SPL[0, 0])).ToString() + " " + labelReferenceUnit.Text;
                    this.labelReferenceValue.Visible = true;
                    this.labelReference.Visible = true;
                    this.labelMeasurementValue.Text = (Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(aEar).SPL[1, 0])).ToString() + " " + labelMeasurementUnit.Text;
                    this.labelMeasurementValue.Visible = true;
                    this.labelMeasurement.Visible = true;
                    // The PAR value is shown as a whole number followed by the PAR unit label's
                    // text.
                    this.labelPARValue.Text = (Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(aEar).PAR)).ToString() + " " + labelPARUnit.Text;
                    this.labelPARValue.Visible = true;

                }

            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void mUpdateButtons()
        {
            try
            {
                // Add is enabled only when there are more tests than banked entries and the latest
                // result is not banked yet. For example, 3 tests, 2 banked and the flag false
                // gives an enabled Add. Both operands of & are evaluated.
                if ((aTestsPerformed > InfoClass.Instance.JVX3Filters.BankedOBPAR(aEar).Count) & !aLastMeasurementInBank)
                {
                    this.buttonAdd.Enabled = true;
                }
                else
                {
                    this.buttonAdd.Enabled = false;
                }
                // Reset is useful only when the bank holds at least one entry.
                if (InfoClass.Instance.JVX3Filters.BankedOBPAR(aEar).Count != 0)
                {
                    this.buttonReset.Enabled = true;
                }
                else
                {
                    this.buttonReset.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }

        }

        private void  HideDiagram()
        {
            try
            {
                // Clearing Panel2 removes the PAR chart that mBuildDiagrams added. The two tab
                // pages keep their contents but are hidden with the tab control.
                tabcontrolCharts.Visible = false;
                splitContainer1.Panel2.Controls.Clear();

                labelReferenceValue.Visible = false;
                labelReference.Visible = false;
                labelMeasurementValue.Visible = false;
                labelMeasurement.Visible = false;
                labelPARValue.Visible = false;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private int mTest()
        {
            try
            {
                FormMain.Instance.mResetViews(ViewEnum.LeftEar);
                Double lMicSens = 0;
                if (EarEnum.Left == aEar)
                {
                    String lSize = InfoClass.Instance.VisitRow.SizeLeft.ToString();
                }
                else
                {
                    String lSize = InfoClass.Instance.VisitRow.SizeRight.ToString();
                }               
                // When SpkrSensitivity is zero, the calibrated microphone sensitivity is
                // multiplied by the fixed factor 707. Otherwise it is multiplied by the hardware
                // row's SpeakerSensitivity.
                if (InfoClass.Instance.SpkrSensitivity == 0)
                {
                    lMicSens = InfoClass.Instance.JVX3CalibrationClass.MicrophoneSensitivity(aEar) * 707;
                }
                else
                {
                    lMicSens = InfoClass.Instance.JVX3CalibrationClass.MicrophoneSensitivity(aEar) * InfoClass.Instance.HardwareRow.SpeakerSensitivity;
                }

                // A return of 0 means success. Any other value is an error code that is passed on
                // to mShowErrorMessage.
                Int32 lRet = aAttenuationTest.mTestAndAttenuation(aEar, lMicSens);

                if (lRet != 0)
                {
                    HideDiagram();
                    // The status becomes Failed only when the view is not already Passed, so a
                    // failed retest does not undo a banked pass.
                    if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                    {
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failed);
                    }
                    aAttenuationTest.mShowErrorMessage(lRet);
                    // The error code is returned to buttonStartTest_Click, which then skips
                    // enabling Add and the PAR refresh.
                    return lRet;
                }
                else
                {
                    // Only successful runs are counted. The count feeds the Tests Done box and the
                    // Add rule in mUpdateButtons.
                    aTestsPerformed += 1;
                    if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                    {
                        // Passing marks a result that is not banked yet. buttonAdd_Click raises it
                        // to Passed, and mValidate sets it back to Enable.
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                    }

                    mBuildDiagrams();
                }

            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
            // Returning 0 signals success to buttonStartTest_Click.
            return 0;
        }

        private void mBuildDiagrams()
        {
            #region Diagram (Weibull curve)

            // mBuildDiagrams has no catch of its own, so its exceptions reach the catch block in
            // mTest. Each panel is cleared before adding, so repeated tests replace the charts
            // instead of stacking them.
            tabpagePercentile.Controls.Clear();

            // The Weibull chart is built from the product row and this ear's PAR and u_lab, with
            // the zero arguments passed exactly as written here.
            FormWeibull formWeibull = new FormWeibull(InfoClass.Instance.JVXProductRow, InfoClass.Instance.JVX3Attenuation(aEar).PAR, 0, InfoClass.Instance.JVX3Attenuation(aEar).u_lab, 0);
            formWeibull.Dock = DockStyle.Fill;

            tabpagePercentile.Controls.Add(formWeibull);



            #endregion Diagram (Weibull curve)


            #region DiagramPAR
            splitContainer1.Panel2.Controls.Clear();
            // Seven points at the octave bands 125 to 8000 Hz take columns 0 to 6 of OB_PAR row 0,
            // each cast to Int32.
            DevExpress.XtraCharts.SeriesPoint[] seriesPAR = new DevExpress.XtraCharts.SeriesPoint[]
                {
                    new DevExpress.XtraCharts.SeriesPoint(125, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,0] }),
                    new DevExpress.XtraCharts.SeriesPoint(250, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,1] }),
                    new DevExpress.XtraCharts.SeriesPoint(500, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,2] }),
                    new DevExpress.XtraCharts.SeriesPoint(1000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,3] }),
                    new DevExpress.XtraCharts.SeriesPoint(2000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,4] }),
                    new DevExpress.XtraCharts.SeriesPoint(4000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,5] }),
                    new DevExpress.XtraCharts.SeriesPoint(8000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0,6] }),
                };

            FormPAR formPAR;
            // FormPAR takes the right-ear series first and the left-ear series second. Only this
            // ear's slot is filled and the other stays null.
            if (aEar.Equals(EarEnum.Right))
            {
                formPAR = new FormPAR(seriesPAR, null);
            }
            else
            {
                formPAR = new FormPAR(null, seriesPAR);
            }

            formPAR.Dock = DockStyle.Fill;

            splitContainer1.Panel2.Controls.Add(formPAR);
            #endregion DiagramPAR

            #region DiagramSPL
            tabpageSPL.Controls.Clear();


            // OB_SPL row 0 gives the reference curve, matching the reference label in
            // mDisplayDiagramsText.
            DevExpress.XtraCharts.SeriesPoint[] referenceSeries = new DevExpress.XtraCharts.SeriesPoint[]
                {
                    new DevExpress.XtraCharts.SeriesPoint(125, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,0] }),
                    new DevExpress.XtraCharts.SeriesPoint(250, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,1] }),
                    new DevExpress.XtraCharts.SeriesPoint(500, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,2] }),
                    new DevExpress.XtraCharts.SeriesPoint(1000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,3] }),
                    new DevExpress.XtraCharts.SeriesPoint(2000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,4] }),
                    new DevExpress.XtraCharts.SeriesPoint(4000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,5] }),
                    new DevExpress.XtraCharts.SeriesPoint(8000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0,6] }),
                };

            // OB_SPL row 1 gives the measured curve, matching the measurement label.
            DevExpress.XtraCharts.SeriesPoint[] seriesSPL = new DevExpress.XtraCharts.SeriesPoint[]
                {
                    new DevExpress.XtraCharts.SeriesPoint(125, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,0] }),
                    new DevExpress.XtraCharts.SeriesPoint(250, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,1] }),
                    new DevExpress.XtraCharts.SeriesPoint(500, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,2] }),
                    new DevExpress.XtraCharts.SeriesPoint(1000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,3] }),
                    new DevExpress.XtraCharts.SeriesPoint(2000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,4] }),
                    new DevExpress.XtraCharts.SeriesPoint(4000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,5] }),
                    new DevExpress.XtraCharts.SeriesPoint(8000, new object[] { (Int32)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1,6] }),
                };

            FormReference formRef = new FormReference(referenceSeries, seriesSPL);

            formRef.Dock = DockStyle.Fill;

            tabpageSPL.Controls.Add(formRef);
            #endregion DiagramSPL

            // The labels are set visible afterwards because mDisplayDiagramsText changes
            // visibility only when SPL is not null.
            mDisplayDiagramsText();

            this.tabcontrolCharts.Visible = true;
            this.labelReferenceValue.Visible = true;
            this.labelReference.Visible = true;
            this.labelMeasurementValue.Visible = true;
            this.labelMeasurement.Visible = true;
            this.labelPARValue.Visible = true;

        }
        #endregion METHODS : PRIVATE

        #region METHODS : EVENTS

        //----------------------------------------------------------------------------------------------
        // BUTTON : buttonStopNoise_Click
        //----------------------------------------------------------------------------------------------
        private void buttonStopNoise_Click(object sender, EventArgs e)
        {
            try
            {
                // In simulation mode the hardware call is skipped and only the buttons change.
                if (!MelneTra.Properties.Settings.Default.SimulationMode)
                { 
                    // Disable BBN function on the Audio HW layer
                    if (FormHWDetect.mStopAudio() != 0) return;
                }

                // Fitting Noise and Stop Noise are placed at the same spot in the designer and
                // swap visibility to act as one toggle.
                this.buttonFittingNoise.Visible = true;
                this.buttonFittingNoise.Enabled = true;
                this.buttonStopNoise.Visible = false;
                this.buttonStopNoise.Enabled = false;
                this.buttonStartTest.Enabled = true;

            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //----------------------------------------------------------------------------------------------
        // BUTTON : buttonFittingNoise_Click
        //----------------------------------------------------------------------------------------------
        private void buttonFittingNoise_Click(object sender, EventArgs e)
        {
            try
            {
                if (!MelneTra.Properties.Settings.Default.SimulationMode)
                { 
                    // Config the signal of Audiolab. 
                    if (FormHWDetect.mSetAudioParam(23, 29, 110, 32767, 32767, 0, 0, 0) != 0) return;

                    // Enable BBN function on the Audio HW layer
                    if (FormHWDetect.mStartAudioLab() != 0) return;
                }
                // Update UI
                this.buttonStopNoise.Visible = true;
                // Start Test stays disabled while the noise plays, and buttonStopNoise_Click
                // enables it again.
                this.buttonStopNoise.Enabled = true;
                this.buttonFittingNoise.Visible = false;
                this.buttonFittingNoise.Enabled = false;
                this.buttonStartTest.Enabled = false;

            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
        //----------------------------------------------------------------------------------------------
        // BUTTON : buttonStartTest_Click
        //----------------------------------------------------------------------------------------------
        private void buttonStartTest_Click(object sender, EventArgs e)
        {
            try
            {
                // All actions are disabled while mTest runs, so no second test, noise start, bank
                // change or add can begin during a run.
                this.textBoxDoNotTalk.Visible = false;
                this.buttonStartTest.Enabled = false;
                this.buttonFittingNoise.Enabled = false;
                this.buttonReset.Enabled = false;
                this.buttonAdd.Enabled = false;

                if (this.mTest() == 0)
                {
                    // Add is enabled directly after a successful test, separate from the rule in
                    // mUpdateButtons.
                    this.buttonAdd.Enabled = true;
                    // The main form's PAR value is refreshed for the ear this view measures.
                    if (aEar.Equals(EarEnum.Right))
                    {
                        FormMain.Instance.mUpdatePARValRight();
                    }
                    else
                    {
                        FormMain.Instance.mUpdatePARValLeft();
                    }
                }
                this.textBoxDoNotTalk.Visible = false;
                this.buttonStartTest.Enabled = true;
                this.buttonFittingNoise.Enabled = true;
                
                // Reset depends only on the bank size, the same rule used in mUpdateButtons.
                if (InfoClass.Instance.JVX3Filters.BankedOBPAR(aEar).Count != 0)
                {
                    this.buttonReset.Enabled = true;
                }
                else
                {
                    this.buttonReset.Enabled = false;
                }
                // The counter shows aTestsPerformed, which counts successful tests only.
                this.textboxNbOfTestsValue.Text = aTestsPerformed.ToString();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }



        //----------------------------------------------------------------------------------------------
        // BUTTON : buttonAdd
        //----------------------------------------------------------------------------------------------
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // add measurement to Bank
                InfoClass.Instance.JVX3Filters.mBankMeasurement(aEar);

                // Setting this flag makes the following mUpdateButtons call disable Add, so the
                // same measurement cannot be banked twice.
                aLastMeasurementInBank = true;
                // The bank count shown here is read back from the filters after banking.
                this.textboxNbOfMeasurementsValue.Text = InfoClass.Instance.JVX3Filters.BankedOBPAR(aEar).Count.ToString();
                mUpdateButtons();
                // A banked measurement makes the view Passed. mTest will not change that status
                // later.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //----------------------------------------------------------------------------------------------
        // BUTTON : buttonReset
        //----------------------------------------------------------------------------------------------
        private void buttonReset_Click(object sender, EventArgs e)
        {
            try
            {

                String lString = LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll");

                // A confirmation is asked for only when the Results view is already Passed. Cancel
                // returns and leaves the bank as it is.
                if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.Results) == NavStatusEnum.Passed)
                {
                    if (new FormDialog("", lString, MessageBoxButtons.OKCancel, MessageBoxIcon.None).ShowDialog() == DialogResult.Cancel) return;
                }
                // After the bank is cleared the flag is reset, so the latest test result can be
                // added again.
                InfoClass.Instance.JVX3Filters.mClearBank(aEar);
                aLastMeasurementInBank = false;
                this.textboxNbOfMeasurementsValue.Text = InfoClass.Instance.JVX3Filters.BankedOBPAR(aEar).Count.ToString();
                // With an empty bank, Reset becomes disabled. For example, after 2 tests the check
                // 2 > 0 with the flag false enables Add.
                mUpdateButtons();
                FormMain.Instance.mResetViews(ViewEnum.LeftEar);
                // The view goes back to Enable, since nothing is banked any more.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message +
                    Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Pop up the FormTestTip form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAttenuationMeasurementTip_Click(object sender, EventArgs e)
        {
            FormTestTip lFormTestTip = new FormTestTip();
            // The tip form is shown as a modal dialog only when it has a product picture.
            // Otherwise it is closed at once.
            if (lFormTestTip.aShowProductPicture)
            {
                lFormTestTip.ShowDialog(this);
            }
            else
            {
                lFormTestTip.Close();
            } 
        }

        #endregion METHODS : EVENTS
    }
}

/*
 * Wizard view that, on load, runs the filter computation, picks a recommended filter for each ear,
 * records the recommendation, the selection and the binaural outcome on the current visit, and
 * marks the step passed. mAdjustCulture then draws two charts from the shared InfoClass state: the
 * octave-band PAR for each ear in the first panel and the binaural fitting profile in the second.
 * It also writes a line with the rounded binaural PAR and its sufficiency text. The charts read
 * the selected filters, not the recommended ones, so they follow whatever selection is stored on
 * the visit. Errors show the exception and a shutdown message, then exit the application.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

namespace MelneTra.Forms
{
    /// <summary>
    /// Wizard step after both ear tests: computes the filtered results of the banked tests,
    /// recommends a filter per ear and shows the PAR per octave band of both ears and the binaural
    /// fitting profile.
    /// </summary>
    public class Results : IView, IEARfitWindow
    {
        public void mAdjustCulture(bool pIncremental)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                if (!pIncremental)
                {
                    Program.mSetLanguage(this);
                }
                // The charts are rebuilt on every call, so a resize of the main window redraws
                // them at the new size.
                mBuildDiagrams();
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #region Properties

        /// <summary>
        /// Backs mSkipView; it is false by default, so the view is not skipped unless the flag is
        /// set.
        /// </summary>
        bool aSkipView = false;
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }

        #endregion

        #region Constructor

        public Results()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Computes the results, sets the recommended and selected filters and the visit's success
        /// on the visit, then marks the step Passed so that Reports opens.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                JVX3FiltersClass lFilters = InfoClass.Instance.JVX3Filters;
                // Runs the filter computation before any of its result arrays are read.
                lFilters.mFilters();

                // Each index is a row of the product's filter list, used both for the filter ID
                // below and for the binaural arrays.
                int lLeft = mRecommendedFilter(lFilters.OUTCOME_L, lFilters.F_PAR_L);
                int lRight = mRecommendedFilter(lFilters.OUTCOME_R, lFilters.F_PAR_R);
                InfoClass.Instance.VisitRow.RecommendedFilterLeft = InfoClass.Instance.JVX3ProductFiltersRow[lLeft].FilterID;
                InfoClass.Instance.VisitRow.RecommendedFilterRight = InfoClass.Instance.JVX3ProductFiltersRow[lRight].FilterID;
                // The selection starts out equal to the recommendation; mBuildDiagrams draws
                // whatever is selected.
                InfoClass.Instance.VisitRow.SelectedFilterLeft = InfoClass.Instance.VisitRow.RecommendedFilterLeft;
                InfoClass.Instance.VisitRow.SelectedFilterRight = InfoClass.Instance.VisitRow.RecommendedFilterRight;
                // The visit succeeds when the binaural outcome for the recommended left and right
                // filters is a pass.
                InfoClass.Instance.VisitRow.Successful = (int)lFilters.OUTCOME_B[lLeft, lRight] == (int)PassFailEnum.Pass;

                // Called only after the selected filters are stored, because mBuildDiagrams looks
                // them up on the visit.
                mAdjustCulture(false);
                FormMain.Instance.aNavigator.SetStatus(ViewEnum.Results, NavStatusEnum.Passed);
                FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        public override void mResetView()
        {
            try
            {
                FormMain.Instance.mResetViews(ViewEnum.Results);
                FormMain.Instance.aNavigator.SetStatus(ViewEnum.Results, NavStatusEnum.Enable);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// The results hold no input, so leaving the view is always allowed.
        /// </summary>
        public override bool mValidate()
        {
            return true;
        }

        /// <summary>
        /// The first of the product's filters whose outcome passes; without one, the filter that
        /// gives the highest PAR.
        /// </summary>
        private static int mRecommendedFilter(double[,] pOutcome, double[,] pPAR)
        {
            // With outcomes Fail, Pass, Pass the result is 1, the first pass; with no pass and
            // PARs 10, 25, 20 it is also 1, the highest PAR. Ties keep the earlier filter, an
            // empty array gives 0, and only column 0 of each array is read.
            int lBest = 0;
            for (int i = 0; i < pOutcome.GetLength(0); i++)
            {
                if ((int)pOutcome[i, 0] == (int)PassFailEnum.Pass)
                    return i;
                if (pPAR[i, 0] > pPAR[lBest, 0])
                    lBest = i;
            }
            return lBest;
        }

        private void mBuildDiagrams()
        {
            JVX3FiltersClass lFilters = InfoClass.Instance.JVX3Filters;
            // Nothing is drawn while the binaural PAR is missing or there is no visit, so
            // mAdjustCulture can run before mLoad has computed the results.
            if (lFilters.F_PAR_B == null || InfoClass.Instance.VisitRow == null)
                return;
            // FindIndex gives -1 when no product filter carries the selected ID; the array reads
            // below need both IDs to be found.
            int lLeft = Array.FindIndex(InfoClass.Instance.JVX3ProductFiltersRow, r => r.FilterID == InfoClass.Instance.VisitRow.SelectedFilterLeft);
            int lRight = Array.FindIndex(InfoClass.Instance.JVX3ProductFiltersRow, r => r.FilterID == InfoClass.Instance.VisitRow.SelectedFilterRight);

            // FormPAR takes the right ear first; the 7 bands run from 125 Hz to 8000 Hz.
            splitcontainerCharts.Panel1.Controls.Clear();
            FormPAR lFormPAR = new FormPAR(mSeriesPoints(lFilters.F_OB_PAR_R, lRight), mSeriesPoints(lFilters.F_OB_PAR_L, lLeft));
            lFormPAR.Dock = DockStyle.Fill;
            splitcontainerCharts.Panel1.Controls.Add(lFormPAR);

            // The individual variability is drawn only when both ears have at least 4 tests, and
            // TMA only for a known exposure, as in the report.
            double lVariability = 0;
            if (lFilters.BankedOBPAR(EarEnum.Left).Count >= 4 && lFilters.BankedOBPAR(EarEnum.Right).Count >= 4)
            {
                lVariability = lFilters.u_F_PAR_B[lLeft, lRight];
            }
            double lTMA = 0;
            // The margin is the exposure minus the company's PEL, so values of 95 and 85 give 10;
            // an exposure of 0 or less leaves it at 0.
            if (InfoClass.Instance.VisitRow.Exposure > 0)
            {
                lTMA = InfoClass.Instance.VisitRow.Exposure - InfoClass.Instance.CompanyRow.PEL;
            }
            // Both panels are cleared before the new chart is added, so each rebuild replaces the
            // old chart instead of adding another.
            splitcontainerCharts.Panel2.Controls.Clear();
            FormWeibull lFormWeibull = new FormWeibull(InfoClass.Instance.JVXProductRow, lFilters.F_PAR_B[lLeft, lRight], lVariability, lFilters.u_F_PAR_LAB_B[lLeft, lRight], lTMA);
            lFormWeibull.Dock = DockStyle.Fill;
            splitcontainerCharts.Panel2.Controls.Add(lFormWeibull);

            // Math.Round rounds halves to even, so 27.6 shows as 28 and 26.5 as 26; the
            // sufficiency text comes from the key ProtectionSufficiency followed by the outcome's
            // enum name, for example ProtectionSufficiencyPass.
            labelPARValue.Text = Math.Round(lFilters.F_PAR_B[lLeft, lRight], 0).ToString() + " " + LanguageDB.mGetValue("dB") + "   "
                + LanguageDB.mGetValue("ProtectionSufficiency" + ((PassFailEnum)(int)lFilters.OUTCOME_B[lLeft, lRight]).ToString());
        }

        private static SeriesPoint[] mSeriesPoints(double[,] pF_OB_PAR, int pFilter)
        {
            // Seven points at 125, 250, 500, 1000, 2000, 4000 and 8000 Hz, read from columns 0 to
            // 6 of the filter's row; the cast truncates, so 23.8 plots as 23 and -2.7 as -2.
            SeriesPoint[] lPoints = new SeriesPoint[7];
            int lFrequency = 125;
            for (int i = 0; i < 7; i++)
            {
                lPoints[i] = new SeriesPoint(lFrequency, new object[] { (Int32)pF_OB_PAR[pFilter, i] });
                lFrequency *= 2;
            }
            return lPoints;
        }

        #endregion

        #region Component Designer Variables

        private System.ComponentModel.IContainer components;

        private GroupControl groupcontrolView;
        private SplitContainer splitcontainerCharts;
        private Label labelPAR;
        private Label labelPARValue;

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.splitcontainerCharts = new System.Windows.Forms.SplitContainer();
            this.labelPAR = new System.Windows.Forms.Label();
            this.labelPARValue = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.splitcontainerCharts);
            this.groupcontrolView.Controls.Add(this.labelPARValue);
            this.groupcontrolView.Controls.Add(this.labelPAR);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Text = "Results";
            // 
            // labelPAR
            // 
            this.labelPAR.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPAR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelPAR.Name = "labelPAR";
            this.labelPAR.Size = new System.Drawing.Size(544, 24);
            this.labelPAR.Text = "Binaural PAR";
            // 
            // labelPARValue
            // 
            this.labelPARValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPARValue.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelPARValue.Name = "labelPARValue";
            this.labelPARValue.Size = new System.Drawing.Size(544, 24);
            // 
            // splitcontainerCharts
            // 
            this.splitcontainerCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitcontainerCharts.Name = "splitcontainerCharts";
            // 
            // Results
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Results";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

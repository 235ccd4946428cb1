/*
 * Shows a greeting with the implementer's name and today's date as one view inside the main form's
 * navigator. The Load event (wired in InitializeComponent) runs mLoad, which fills the labels
 * through mAdjustCulture and then sets this view's navigator status from the hardware-lock flag.
 * mValidate marks the view Passed. The constructor, mAdjustCulture, mLoad and mValidate each catch
 * any exception, show its source, message and stack trace, then show a shutdown notice and call
 * Application.Exit.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;

namespace MelneTra.Forms
{
    /// <summary>
    /// First view of Application
    /// </summary>
    public class Welcome : IView, IEARfitWindow
    {
        private const string aUpdateFilePath = "\\update";

        /// <summary>
        /// With pIncremental false, the language strings are first reapplied through
        /// Program.mSetLanguage before the texts are rebuilt. View events on the main form stay
        /// disabled until the end of the try block; on the exception path they are not turned back
        /// on, and the application is asked to exit instead.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;

                if (!pIncremental)
                {
                    Program.mSetLanguage(this);
                }

                //set the welcome message
                labelToday.Text = string.Format(LanguageDB.mGetValue("Welcome_today"),
                    string.Format("{0:yyyy-MM-dd}", DateTime.Today));

                string name = LanguageDB.mGetPersonsName(InfoClass.Instance.ImplementerRow.LastName,
                    InfoClass.Instance.ImplementerRow.FirstName, InfoClass.Instance.Language.ID);

                // The hour picks the greeting: 0–11 gives morning, 12–18 afternoon, 19–23 evening.
                // For example, 18:59 has Hours 18 and gets afternoon, while 19:00 gets evening.
                if (DateTime.Now.TimeOfDay.Hours < 12)
                {
                    this.labelHello.Text = string.Format(LanguageDB.mGetValue("GoodMorning"), name);
                }
                else if (DateTime.Now.TimeOfDay.Hours < 19)
                {
                    this.labelHello.Text = string.Format(LanguageDB.mGetValue("GoodAfternoon"), name);
                }
                else
                {
                    this.labelHello.Text = string.Format(LanguageDB.mGetValue("GoodEvening"), name);
                }

                // With no name, a template whose name slot sits between a space and a period would
                // leave " ." behind; this turns it back into ".".
                if (name == String.Empty)
                {
                    this.labelHello.Text = this.labelHello.Text.Replace(" .", ".");
                }

                // Fonts are passed through Program.mGetFont only after the texts are set, so both
                // labels get it on every call.
                labelHello.Font = Program.mGetFont(labelHello.Font);
                labelToday.Font = Program.mGetFont(labelToday.Font);

                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                // Building the message calls ex.StackTrace.ToString(); the same report-then-exit
                // pattern repeats in every catch block of this class.
                string strSource = ex.Source;
                string strMessage;
                strMessage = "Error:  \t" + ex.Message + Environment.NewLine +
                "StackTrace:\t" + ex.StackTrace.ToString();
                FormDialog frmDialog = new FormDialog(strSource, strMessage, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                frmDialog.ShowDialog();

                frmDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                frmDialog.ShowDialog();
                Application.Exit();
            }
        }

        #region Variables and Properties

        /// <summary>
        /// Backing field for mSkipView; the property stores and returns it with no other logic.
        /// </summary>
        bool aSkipView = false;
        public override bool mSkipView
        {
            get
            {
                return aSkipView;
            }
            set
            {
                aSkipView = value;
            }
        }

        #endregion

        #region Constructor and Destructor

        /// <summary>
        /// InitializeComponent builds the controls and hooks mLoad to Load, so no label text is
        /// localized until the view loads.
        /// </summary>
        public Welcome()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                string strSource = ex.Source;
                string strMessage;
                strMessage = "Error:  \t" + ex.Message + Environment.NewLine +
                "StackTrace:\t" + ex.StackTrace.ToString();
                FormDialog frmDialog = new FormDialog(strSource, strMessage, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                frmDialog.ShowDialog();

                frmDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                frmDialog.ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Always runs a full culture pass, never an incremental one. The navigator entry for the
        /// current view becomes Disable without the hardware lock and Passing with it.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                mAdjustCulture(false);

                //if hardware lock is  not present then disable navigator
                if (!InfoClass.Instance.HWIsPresent)
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Disable);
                }
                else
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                }
            }
            catch (Exception ex)
            {
                string strSource = ex.Source;
                string strMessage;
                strMessage = "Error:  \t" + ex.Message + Environment.NewLine +
                "StackTrace:\t" + ex.StackTrace.ToString();
                FormDialog frmDialog = new FormDialog(strSource, strMessage, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                frmDialog.ShowDialog();

                frmDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                frmDialog.ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// The view holds no user input, so there is nothing to reset.
        /// </summary>
        public override void mResetView()
        {
        }

        /// <summary>
        /// Returns true even after the catch block, because Application.Exit only requests shutdown
        /// and the method keeps running.
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
            }
            catch (Exception ex)
            {
                string strSource = ex.Source;
                string strMessage;
                strMessage = "Error:  \t" + ex.Message + Environment.NewLine +
                "StackTrace:\t" + ex.StackTrace.ToString();
                FormDialog frmDialog = new FormDialog(strSource, strMessage, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                frmDialog.ShowDialog();

                frmDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                frmDialog.ShowDialog();
                Application.Exit();
            }
            return true;
        }

        #endregion

        #region Component Designer Variables

        /// <summary>
        /// Disposed in Dispose only when it is non-null and disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;//Component Designer variable

        private GroupControl groupcontrolView;
        private Label labelHello;
        private Label labelToday;

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group control fills the view and holds both labels. "Hello" and "Today is " are
        /// placeholders that mAdjustCulture overwrites. BeginInit and SuspendLayout are paired with
        /// EndInit and ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.labelToday = new System.Windows.Forms.Label();
            this.labelHello = new System.Windows.Forms.Label();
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
            this.groupcontrolView.Controls.Add(this.labelToday);
            this.groupcontrolView.Controls.Add(this.labelHello);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 1;
            this.groupcontrolView.Text = "Welcome";
            // 
            // labelToday
            // 
            this.labelToday.AutoSize = true;
            this.labelToday.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelToday.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.labelToday.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelToday.Location = new System.Drawing.Point(43, 134);
            this.labelToday.Name = "labelToday";
            this.labelToday.Size = new System.Drawing.Size(286, 25);
            this.labelToday.TabIndex = 1;
            this.labelToday.Text = "Today is ";
            // 
            // labelHello
            // 
            this.labelHello.AutoSize = true;
            this.labelHello.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelHello.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.labelHello.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelHello.Location = new System.Drawing.Point(43, 85);
            this.labelHello.Name = "labelHello";
            this.labelHello.Size = new System.Drawing.Size(188, 25);
            this.labelHello.TabIndex = 0;
            this.labelHello.Text = "Hello";
            // 
            // Welcome
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Welcome";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

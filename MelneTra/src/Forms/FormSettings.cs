/*
 * Wraps ViewPersonalInformation in a fixed dialog: the view is created and docked to fill the
 * form, the form's client area is sized to the view's own size, and the language is then applied
 * to the finished form. Any failure while building shows the exception, then a shutdown message,
 * and exits the application.
 */
using System;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    /// <summary>
    /// The logged-in technician's personal information and language, edited in
    /// ViewPersonalInformation.
    /// </summary>
    public class FormSettings : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        private ViewPersonalInformation aViewPersonalInformation;

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetLanguage(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        public FormSettings()
        {
            try
            {
                this.aViewPersonalInformation = new ViewPersonalInformation();
                // Layout is suspended while the view is docked, sized and added, and it is resumed
                // once before the language is applied.
                this.SuspendLayout();
                this.aViewPersonalInformation.Dock = DockStyle.Fill;
                // The view's designed size becomes the window's client size, so the docked view
                // fills it at that size.
                this.ClientSize = this.aViewPersonalInformation.Size;
                this.Controls.Add(this.aViewPersonalInformation);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Icon = global::MelneTra.Properties.Resources.MelneTra;
                this.Name = "FormSettings";
                this.StartPosition = FormStartPosition.CenterParent;
                this.Text = "Settings";
                this.ResumeLayout(false);
                mAdjustCulture(false);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
    }
}

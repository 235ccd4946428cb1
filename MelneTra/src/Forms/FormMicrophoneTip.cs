/*
 * Shows a fixed-size dialog with microphone placement text, three pictures and a Close button; the
 * constructor builds the controls, then applies the current language once by a non-incremental
 * call.
 */
using System;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    public partial class FormMicrophoneTip : DevExpress.XtraEditors.XtraForm,IEARfitWindow
    {
        public void mAdjustCulture(bool pIncremental) {
            if (!pIncremental) {
                // Main form view events stay off while captions are replaced, then are restored.
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetLanguage(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }        

        public FormMicrophoneTip() {
            InitializeComponent();
            mAdjustCulture(false);
        }

        private void buttonOK_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}

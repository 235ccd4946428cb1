// Stand-in for the DevExpress form and user control bases (DevExpress.XtraEditors.XtraForm, XtraUserControl): a
// plain Form and UserControl. Skins are ignored; an opaque appearance back colour becomes the BackColor on load.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        protected override void OnLoad(EventArgs e)
        {
            if (Appearance.Options.UseBackColor && Appearance.BackColor.A == 255)
            {
                BackColor = Appearance.BackColor;
            }
            base.OnLoad(e);
        }

        // F1 asks the form for help, as it does on Windows (Mono's forms never raise HelpRequested).
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                OnHelpRequested(new HelpEventArgs(MousePosition));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnLoad(EventArgs e)
        {
            if (Appearance.Options.UseBackColor && Appearance.BackColor.A == 255)
            {
                BackColor = Appearance.BackColor;
            }
            base.OnLoad(e);
        }
    }
}

// Stand-in for the DevExpress drop-down editor base (DevExpress.XtraEditors ComboBoxEdit, LookUpEdit, DateEdit): a
// frame filled by one Windows Forms editor; the frame's Text and TextChanged are the editor's.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        private readonly Control aEditor;

        protected BaseEdit(Control pEditor)
        {
            SetStyle(ControlStyles.Selectable, false);
            aEditor = pEditor;
            aEditor.Dock = DockStyle.Top;
            aEditor.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
            Controls.Add(aEditor);
        }

        public override string Text
        {
            get { return aEditor == null ? "" : aEditor.Text; }
            set
            {
                if (aEditor != null)
                {
                    aEditor.Text = value;
                }
            }
        }

        public event EventHandler EditValueChanged;

        protected void mRaiseEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

// Stand-in for the DevExpress text editors (DevExpress.XtraEditors.TextEdit, MemoEdit): a Windows Forms TextBox whose
// EditValueChanged follows every change of Text (typed or set by code); Properties.MaxLength limits the input and a
// RegEx mask refuses typed characters that can no longer lead to a match.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && !Properties.Mask.mAllowsKey(Text, SelectionStart, SelectionLength, e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
            AcceptsReturn = true;
        }
    }
}

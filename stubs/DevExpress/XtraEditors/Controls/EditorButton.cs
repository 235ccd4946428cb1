// Stand-in for the DevExpress editor buttons (DevExpress.XtraEditors.Controls.EditorButton and its collection): the
// drop-down button is part of each stand-in editor, so these are only kept.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton(ButtonPredefines pKind)
        {
        }
    }

    public class EditorButtonCollection
    {
        private readonly List<EditorButton> aButtons = new List<EditorButton>();

        public void AddRange(EditorButton[] pButtons)
        {
            aButtons.AddRange(pButtons);
        }
    }
}

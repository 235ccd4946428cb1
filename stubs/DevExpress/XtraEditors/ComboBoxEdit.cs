// Stand-in for DevExpress.XtraEditors.ComboBoxEdit: an editable Windows Forms ComboBox in a frame. SelectedIndex is
// the position of the current text among the items (-1 when it is none of them), so it is already right when
// TextChanged reports a typed or picked value.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : BaseEdit
    {
        private readonly ComboBox aList;

        public ComboBoxEdit() : this(new ComboBox())
        {
        }

        private ComboBoxEdit(ComboBox pList) : base(pList)
        {
            aList = pList;
            aList.DropDownStyle = ComboBoxStyle.DropDown;
            aList.KeyPress += mKeyPress;
            Properties = new RepositoryItemComboBox(this, aList);
        }

        public RepositoryItemComboBox Properties { get; }

        public int SelectedIndex
        {
            get { return Properties.Items.mIndexOf(Text); }
            set
            {
                aList.SelectedIndex = value;
                if (value < 0)
                {
                    aList.Text = "";
                }
            }
        }

        private void mKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Properties.Mask.mAllowsKey(aList.Text, aList.SelectionStart, aList.SelectionLength, e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}

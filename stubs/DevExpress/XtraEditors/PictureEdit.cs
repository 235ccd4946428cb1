// Stand-in for DevExpress.XtraEditors.PictureEdit: a Windows Forms PictureBox (picture clipped at its size) whose
// EditValue is the picture; Properties.NullText is drawn when there is none.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Image == null && !string.IsNullOrEmpty(Properties.NullText))
            {
                TextRenderer.DrawText(e.Graphics, Properties.NullText, Font, ClientRectangle, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
            }
        }
    }
}

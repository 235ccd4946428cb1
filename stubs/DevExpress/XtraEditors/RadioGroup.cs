// Stand-in for DevExpress.XtraEditors.RadioGroup: a painted row (or Properties.Columns columns) of radio buttons, one
// per item of Properties.Items, captioned with the items' current descriptions. EditValue is the chosen item's Value
// and SelectedIndex its position; both follow clicks and code, and SelectedIndexChanged reports each change.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : Control
    {
        private const int cGlyph = 13;
        private object aEditValue;

        public RadioGroup()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Properties = new RepositoryItemRadioGroup(this);
        }

        public RepositoryItemRadioGroup Properties { get; }

        public BorderStyles BorderStyle
        {
            get { return Properties.BorderStyle; }
            set { Properties.BorderStyle = value; }
        }

        public object EditValue
        {
            get { return aEditValue; }
            set
            {
                int lOld = SelectedIndex;
                aEditValue = value;
                Invalidate();
                if (SelectedIndex != lOld)
                {
                    SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        // The first item whose Value is the EditValue, -1 when there is none.
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Equals(Properties.Items[i].Value, aEditValue))
                    {
                        return i;
                    }
                }
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        public event EventHandler SelectedIndexChanged;

        private Rectangle mItemBounds(int pIndex)
        {
            int lCount = Properties.Items.Count;
            int lColumns = Properties.Columns > 0 ? Properties.Columns : Math.Max(lCount, 1);
            int lRows = Math.Max((lCount + lColumns - 1) / lColumns, 1);
            int lWidth = Width / lColumns;
            int lHeight = Height / lRows;
            return new Rectangle(pIndex % lColumns * lWidth, pIndex / lColumns * lHeight, lWidth, lHeight);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderStyle != BorderStyles.NoBorder)
            {
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            }
            int lSelected = SelectedIndex;
            Color lFore = Enabled ? ForeColor : SystemColors.GrayText;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                Rectangle lCell = mItemBounds(i);
                Rectangle lGlyph = new Rectangle(lCell.X + 4, lCell.Y + (lCell.Height - cGlyph) / 2, cGlyph, cGlyph);
                ControlPaint.DrawRadioButton(e.Graphics, lGlyph, (i == lSelected ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? ButtonState.Normal : ButtonState.Inactive));
                Rectangle lText = new Rectangle(lGlyph.Right + 3, lCell.Y, Math.Max(lCell.Right - lGlyph.Right - 3, 0), lCell.Height);
                TextRenderer.DrawText(e.Graphics, Properties.Items[i].Description, Font, lText, lFore, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }

        /// <summary>
        /// Only mouse clicks choose an item in this stub, while DevExpress also moves the choice
        /// with the arrow keys.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (mItemBounds(i).Contains(e.Location))
                {
                    Focus();
                    SelectedIndex = i;
                    return;
                }
            }
        }
    }
}

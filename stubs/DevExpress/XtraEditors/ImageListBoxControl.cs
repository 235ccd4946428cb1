// Stand-in for DevExpress.XtraEditors.ImageListBoxControl: an owner-drawn Windows Forms ListBox whose items show
// ImageList[item.ImageIndex] left of item.Value. SelectedValue is the chosen item's Value; a SelectedIndex outside the
// list clears the choice. With a ToolTipController, mouse moves over the list ask it for a tooltip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        private ImageCollection aImageList;

        public ImageListBoxControl()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            IntegralHeight = false;
            Items = new ImageListBoxItemCollection(base.Items);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new ImageListBoxItemCollection Items { get; }
        public ToolTipController ToolTipController { get; set; }

        public ImageCollection ImageList
        {
            get { return aImageList; }
            set
            {
                aImageList = value;
                Invalidate();
            }
        }

        public int ItemCount
        {
            get { return base.Items.Count; }
        }

        public new object SelectedValue
        {
            get { return SelectedIndex < 0 ? null : Items[SelectedIndex].Value; }
        }

        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= 0 && value < ItemCount ? value : -1; }
        }

        // The item whose text is pText, else the first one starting with it; -1 when there is none.
        public new int FindString(string pText)
        {
            int lIndex = FindStringExact(pText);
            return lIndex >= 0 ? lIndex : base.FindString(pText);
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Appearance.Font reaches the list only here, so a font set after EndInit is ignored in
        /// this stub, while DevExpress applies appearance changes whenever they are made.
        /// </summary>
        public void EndInit()
        {
            if (Appearance.Options.UseFont)
            {
                Font = Appearance.Font;
            }
        }

        /// <summary>
        /// Items are drawn in the list's own colours, so Appearance.ForeColor and BackColor are
        /// ignored here, unlike DevExpress, which honours them. Of the text options, only WordWrap
        /// is used.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= ItemCount)
            {
                return;
            }
            ImageListBoxItem lItem = Items[e.Index];
            Rectangle lText = e.Bounds;
            Image lImage = aImageList == null ? null : aImageList.mGetImage(lItem.ImageIndex);
            if (aImageList != null)
            {
                Size lSize = aImageList.ImageSize;
                if (lImage != null)
                {
                    e.Graphics.DrawImage(lImage, new Rectangle(e.Bounds.X + 2, e.Bounds.Y + (e.Bounds.Height - lSize.Height) / 2, lSize.Width, lSize.Height));
                }
                lText = new Rectangle(e.Bounds.X + lSize.Width + 6, e.Bounds.Y, Math.Max(e.Bounds.Width - lSize.Width - 6, 0), e.Bounds.Height);
            }
            TextFormatFlags lFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            lFlags |= Appearance.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            TextRenderer.DrawText(e.Graphics, lItem.ToString(), e.Font, lText, e.ForeColor, lFlags);
            e.DrawFocusRectangle();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (ToolTipController != null)
            {
                ToolTipController.mMouseMove(this, e.Location);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (ToolTipController != null)
            {
                ToolTipController.mHide();
            }
        }
    }
}

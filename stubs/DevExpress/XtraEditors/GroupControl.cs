// Stand-in for DevExpress.XtraEditors.GroupControl: a container with a caption bar showing Text in the caption
// appearance; docked children are laid out below the caption.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : Control, ISupportInitialize
    {
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.Selectable, false);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        // The area below the caption bar, inside the frame.
        public override Rectangle DisplayRectangle
        {
            get
            {
                int lCaption = mCaptionHeight();
                return new Rectangle(2, lCaption, System.Math.Max(0, Width - 4), System.Math.Max(0, Height - lCaption - 2));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private int mCaptionHeight()
        {
            return AppearanceCaption.Font.Height + 6;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// The caption is drawn as a flat bar in system colours with a plain border, not with the
        /// DevExpress skin the real GroupControl paints. Appearance is never read here, so its
        /// colours and font do not reach the client area as they would in DevExpress.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle lCaption = new Rectangle(0, 0, Width, mCaptionHeight());
            using (SolidBrush lBrush = new SolidBrush(SystemColors.ControlLight))
            {
                e.Graphics.FillRectangle(lBrush, lCaption);
            }
            TextFormatFlags lFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            if (AppearanceCaption.TextOptions.HAlignment == HorzAlignment.Center)
            {
                lFlags |= TextFormatFlags.HorizontalCenter;
            }
            else if (AppearanceCaption.TextOptions.HAlignment == HorzAlignment.Far)
            {
                lFlags |= TextFormatFlags.Right;
            }
            Color lFore = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : SystemColors.ControlText;
            lCaption.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font, lCaption, lFore, lFlags);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            base.OnPaint(e);
        }
    }
}

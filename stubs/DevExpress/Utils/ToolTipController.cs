// Stand-in for the DevExpress tooltip controller (DevExpress.Utils.ToolTipController and its event types): while the
// mouse moves over a control that uses it, GetActiveObjectInfo asks what is under the mouse; the answer is shown in
// an owner-drawn Windows Forms tooltip with the picture ImageList[ImageIndex] and the info's text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipLocation { RightTop }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object pObject, string pText)
        {
            Object = pObject;
            Text = pText;
        }

        internal object Object { get; }
        internal string Text { get; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        internal ToolTipControllerGetActiveObjectInfoEventArgs(Point pControlMousePosition)
        {
            ControlMousePosition = pControlMousePosition;
        }

        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipController : Component
    {
        private const int cPadding = 4;
        private static ToolTipController aDefaultController;
        private ToolTip aToolTip;
        private ToolTipControlInfo aShownInfo;
        private Control aShownControl;
        private Image aShownImage;

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer pContainer)
        {
            if (pContainer != null)
            {
                pContainer.Add(this);
            }
        }

        public static ToolTipController DefaultController
        {
            get
            {
                if (aDefaultController == null)
                {
                    aDefaultController = new ToolTipController();
                }
                return aDefaultController;
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AppearanceTitle is never read when drawing in this stub, which shows no title;
        /// DevExpress applies it to the title of a tooltip.
        /// </summary>
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        /// <summary>
        /// Rounded, ShowBeak and ToolTipLocation are only stored in this stub: the tooltip is
        /// always a plain rectangle without a beak, shown 16 pixels right of the mouse. DevExpress
        /// rounds the corners and draws a beak when these are set, and places the tooltip by
        /// ToolTipLocation.
        /// </summary>
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public ImageCollection ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        // Called by the controls that use this controller on every mouse move: asks the handler what is under the
        // mouse, hides the tooltip when nothing is, and shows a new one when the answer changed.
        internal void mMouseMove(Control pControl, Point pPosition)
        {
            ToolTipControllerGetActiveObjectInfoEventArgs lArgs = new ToolTipControllerGetActiveObjectInfoEventArgs(pPosition);
            if (GetActiveObjectInfo != null)
            {
                GetActiveObjectInfo(this, lArgs);
            }
            ToolTipControlInfo lInfo = lArgs.Info;
            if (lInfo == null)
            {
                mHide();
                return;
            }
            if (aShownInfo != null && aShownControl == pControl && Equals(aShownInfo.Object, lInfo.Object) && aShownInfo.Text == lInfo.Text)
            {
                return;
            }
            mHide();
            if (aToolTip == null)
            {
                aToolTip = new ToolTip();
                aToolTip.OwnerDraw = true;
                aToolTip.Popup += mPopup;
                aToolTip.Draw += mDraw;
            }
            aShownInfo = lInfo;
            aShownControl = pControl;
            aShownImage = ImageList == null ? null : ImageList.mGetImage(ImageIndex);
            // The tooltip needs some text to appear at all; the picture and text are drawn by mDraw.
            string lText = string.IsNullOrEmpty(lInfo.Text) ? " " : lInfo.Text;
            aToolTip.Show(lText, pControl, new Point(pPosition.X + 16, pPosition.Y));
        }

        internal void mHide()
        {
            if (aToolTip != null && aShownControl != null)
            {
                aToolTip.Hide(aShownControl);
            }
            aShownInfo = null;
            aShownControl = null;
        }

        private Size mImageSize()
        {
            if (aShownImage == null)
            {
                return Size.Empty;
            }
            return ImageList.ImageSize;
        }

        private void mPopup(object sender, PopupEventArgs e)
        {
            Size lImage = mImageSize();
            Size lText = TextRenderer.MeasureText(aShownInfo == null ? "" : aShownInfo.Text ?? "", Appearance.Font);
            e.ToolTipSize = new Size(Math.Max(lImage.Width, lText.Width) + 2 * cPadding, lImage.Height + lText.Height + 3 * cPadding);
        }

        private void mDraw(object sender, DrawToolTipEventArgs e)
        {
            Color lBack = Appearance.Options.UseBackColor ? Appearance.BackColor : SystemColors.Info;
            Color lFore = Appearance.Options.UseForeColor ? Appearance.ForeColor : SystemColors.InfoText;
            using (SolidBrush lBrush = new SolidBrush(lBack))
            {
                e.Graphics.FillRectangle(lBrush, e.Bounds);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
            Size lImage = mImageSize();
            if (aShownImage != null)
            {
                e.Graphics.DrawImage(aShownImage, new Rectangle(e.Bounds.X + cPadding, e.Bounds.Y + cPadding, lImage.Width, lImage.Height));
            }
            if (aShownInfo != null && !string.IsNullOrEmpty(aShownInfo.Text))
            {
                Point lAt = new Point(e.Bounds.X + cPadding, e.Bounds.Y + lImage.Height + 2 * cPadding);
                TextRenderer.DrawText(e.Graphics, aShownInfo.Text, Appearance.Font, lAt, lFore);
            }
        }
    }
}

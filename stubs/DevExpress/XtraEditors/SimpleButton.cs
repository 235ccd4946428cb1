// Stand-in for DevExpress.XtraEditors.SimpleButton: a Windows Forms Button (Click, DialogResult, Enter key) with the
// image left of the text, the appearance font when the designer set one, and a hover tooltip.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private static System.Windows.Forms.ToolTip aToolTips;
        private string aToolTip;
        private bool aShowToolTips = true;
        private HorzAlignment aImageAlignment;

        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }

        public override Font Font
        {
            get { return Appearance.Options.UseFont ? Appearance.Font : base.Font; }
            set
            {
                Appearance.Font = value;
                base.Font = value;
                Invalidate();
            }
        }

        public HorzAlignment ImageAlignment
        {
            get { return aImageAlignment; }
            set
            {
                aImageAlignment = value;
                ImageAlign = value == HorzAlignment.Far ? ContentAlignment.MiddleRight : value == HorzAlignment.Near ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }

        public bool ShowToolTips
        {
            get { return aShowToolTips; }
            set
            {
                aShowToolTips = value;
                mApplyToolTip();
            }
        }

        public string ToolTip
        {
            get { return aToolTip; }
            set
            {
                aToolTip = value;
                mApplyToolTip();
            }
        }

        // DevExpress wraps a long caption beside the image. Mono's Button cuts such a caption to one line, but it
        // wraps a caption laid over the image when the text rectangle is padded past the image.
        protected override void OnHandleCreated(EventArgs e)
        {
            if (Appearance.TextOptions.WordWrap == WordWrap.Wrap && Image != null && TextImageRelation == TextImageRelation.ImageBeforeText)
            {
                TextImageRelation = TextImageRelation.Overlay;
                ImageAlign = ContentAlignment.MiddleLeft;
                Padding = new Padding(Image.Width + 4, 0, 0, 0);
            }
            base.OnHandleCreated(e);
        }

        private void mApplyToolTip()
        {
            if (aToolTips == null)
            {
                if (string.IsNullOrEmpty(aToolTip))
                {
                    return;
                }
                aToolTips = new System.Windows.Forms.ToolTip();
            }
            aToolTips.SetToolTip(this, aShowToolTips ? aToolTip : null);
        }
    }
}

// Stand-in for DevExpress.XtraEditors.SimpleButton: a Windows Forms Button (Click, DialogResult, Enter key) with the
// image left of the text, the appearance font when the designer set one, and a hover tooltip.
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

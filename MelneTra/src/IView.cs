using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelneTra
{
    /// <summary>
    /// All views in MelneTra must inherit from this class.
    /// </summary>
    public abstract class IView : DevExpress.XtraEditors.XtraUserControl
    {
        protected IView()
        {

        }

        /// <summary>
        /// Signature matches an EventHandler, so implementations can be wired directly to a Load
        /// event.
        /// </summary>
        public abstract void mLoad(object sender, EventArgs e);
        public abstract bool mValidate();
        public abstract void mResetView();
        /// <summary>
        /// Abstract, so every view must supply its own storage for the skip flag.
        /// </summary>
        public abstract bool mSkipView { get; set; }
    }
}

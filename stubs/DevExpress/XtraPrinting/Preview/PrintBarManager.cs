// Stand-in for DevExpress.XtraPrinting.Preview.PrintBarManager and its preview bars and items: at EndInit the
// designer's bars become a ToolStrip in the top dock control and a StatusStrip in the bottom one. Each command item
// runs its PrintingSystemCommand on the attached PrintControl (print, page setup, hand tool, zoom, page
// navigation, multiple pages, export to PDF or HTML) and is enabled when a document is attached and disabled when
// it is removed; an Enabled set by the program afterwards stays until the next attach. The status items show the
// current page, the number of pages and the zoom.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintBarManager : Component, ISupportInitialize
    {
        private PrintControl aPrintControl;
        private bool aBuilt;

        public Bars Bars { get; } = new Bars();

        public BarItems Items { get; } = new BarItems();

        public BarDockControls DockControls { get; } = new BarDockControls();

        // The form or user control that holds the dock controls.
        public System.Windows.Forms.Control Form { get; set; }

        public System.Windows.Forms.Control ColorPopupControlContainer { get; set; }

        public ImageCollectionStreamer ImageStream { get; set; }

        public int MaxItemId { get; set; }

        public MultiplePagesControlContainer MultiplePagesControlContainer { get; set; }

        public PreviewBar PreviewBar { get; set; }

        public PreviewBar StatusBar { get; set; }

        public BarItem ZoomItem { get; set; }

        public PrintControl PrintControl
        {
            get { return this.aPrintControl; }
            set
            {
                if (this.aPrintControl != null)
                {
                    this.aPrintControl.DocumentChanged -= this.mOnDocumentChanged;
                    this.aPrintControl.ViewChanged -= this.mOnViewChanged;
                }
                this.aPrintControl = value;
                if (this.aPrintControl != null)
                {
                    this.aPrintControl.DocumentChanged += this.mOnDocumentChanged;
                    this.aPrintControl.ViewChanged += this.mOnViewChanged;
                }
                this.mOnDocumentChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.mBuildBars();
        }

        private void mBuildBars()
        {
            if (this.aBuilt)
            {
                return;
            }
            this.aBuilt = true;
            // A dock control the designer gave no side takes the side of its place in DockControls, which the
            // designer fills with the top, bottom, left and right ones in that order.
            DockStyle[] lSides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
            for (int i = 0; i < this.DockControls.Count && i < lSides.Length; i++)
            {
                if (this.DockControls[i].Dock == DockStyle.None)
                {
                    this.DockControls[i].Dock = lSides[i];
                }
            }
            foreach (BarItem lItem in this.Items)
            {
                if (lItem is PrintPreviewBarItem)
                {
                    ((PrintPreviewBarItem)lItem).aManager = this;
                }
            }
            foreach (Bar lBar in this.Bars)
            {
                if (lBar.DockStyle == BarDockStyle.None)
                {
                    continue;
                }
                bool lStatusBar = lBar.DockStyle == BarDockStyle.Bottom;
                DockStyle lSide = lStatusBar ? DockStyle.Bottom : DockStyle.Top;
                BarDockControl lDock = null;
                foreach (BarDockControl lControl in this.DockControls)
                {
                    if (lControl.Dock == lSide && lDock == null)
                    {
                        lDock = lControl;
                    }
                }
                if (lDock == null)
                {
                    continue;
                }
                ToolStrip lStrip = lStatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                lStrip.Text = lBar.Text;
                foreach (LinkPersistInfo lLink in lBar.LinksPersistInfo)
                {
                    if (lLink.aBeginGroup && !lStatusBar && lStrip.Items.Count > 0)
                    {
                        lStrip.Items.Add(new ToolStripSeparator());
                    }
                    lStrip.Items.Add(lLink.aItem.mCreateToolItem(lStatusBar));
                }
                lDock.mShow(lStrip);
            }
            this.mOnViewChanged(this, EventArgs.Empty);
        }

        // A document was attached to or removed from the preview: the commands follow.
        private void mOnDocumentChanged(object sender, EventArgs e)
        {
            bool lDocument = this.aPrintControl != null && this.aPrintControl.PrintingSystem != null;
            foreach (BarItem lItem in this.Items)
            {
                PrintPreviewBarItem lCommandItem = lItem as PrintPreviewBarItem;
                if (lCommandItem != null && lCommandItem.Command != PrintingSystemCommand.None)
                {
                    lCommandItem.Enabled = lDocument;
                }
            }
            this.mOnViewChanged(sender, e);
        }

        private void mOnViewChanged(object sender, EventArgs e)
        {
            bool lDocument = this.aPrintControl != null && this.aPrintControl.PrintingSystem != null;
            foreach (BarItem lItem in this.Items)
            {
                PrintPreviewStaticItem lStatusItem = lItem as PrintPreviewStaticItem;
                if (lStatusItem == null)
                {
                    continue;
                }
                string lValue = null;
                if (lStatusItem.Type == "CurrentPageNo" && lDocument)
                {
                    lValue = (this.aPrintControl.mCurrentPage + 1).ToString();
                }
                else if (lStatusItem.Type == "TotalPageNo" && lDocument)
                {
                    lValue = this.aPrintControl.mPageCount.ToString();
                }
                else if (lStatusItem.Type == "ZoomFactor" && this.aPrintControl != null)
                {
                    lValue = Math.Round(this.aPrintControl.Zoom * 100) + "%";
                }
                lStatusItem.mSetValue(lValue);
            }
        }

        /// <summary>
        /// Runs the command of pItem on the attached preview; pChoice is the entry picked from a drop-down button.
        /// Errors (a missing printer, a file that cannot be written) are shown in a message box.
        /// </summary>
        internal void mExecute(PrintPreviewBarItem pItem, object pChoice)
        {
            PrintControl lControl = this.aPrintControl;
            if (lControl == null || lControl.PrintingSystem == null)
            {
                return;
            }
            PrintingSystem lDocument = lControl.PrintingSystem;
            IWin32Window lOwner = lControl.FindForm();
            try
            {
                switch (pItem.Command)
                {
                    case PrintingSystemCommand.Print:
                        lDocument.mPrint(lOwner);
                        break;
                    case PrintingSystemCommand.PageSetup:
                        // The program acts on the DownChanged that follows the dialog.
                        pItem.mSetDown(true);
                        try
                        {
                            using (PageSetupForm lForm = new PageSetupForm(lDocument.PageSettings, lControl.IsMetric))
                            {
                                lForm.ShowDialog(lOwner);
                            }
                        }
                        finally
                        {
                            pItem.mSetDown(false);
                        }
                        break;
                    case PrintingSystemCommand.HandTool:
                    case PrintingSystemCommand.ScrollMode:
                        pItem.mSetDown(!pItem.Down);
                        lControl.mHandTool = pItem.Down;
                        break;
                    case PrintingSystemCommand.ZoomIn:
                        lControl.mZoomStep(1);
                        break;
                    case PrintingSystemCommand.ZoomOut:
                        lControl.mZoomStep(-1);
                        break;
                    case PrintingSystemCommand.FirstPage:
                        lControl.mShowPage(0);
                        break;
                    case PrintingSystemCommand.PreviousPage:
                        lControl.mShowPage(lControl.mCurrentPage - 1);
                        break;
                    case PrintingSystemCommand.NextPage:
                        lControl.mShowPage(lControl.mCurrentPage + 1);
                        break;
                    case PrintingSystemCommand.LastPage:
                        lControl.mShowPage(lControl.mPageCount - 1);
                        break;
                    case PrintingSystemCommand.MultiplePages:
                    case PrintingSystemCommand.ShowMultiplePages:
                        if (pChoice is Size)
                        {
                            lControl.mShowMultiplePages(((Size)pChoice).Width, ((Size)pChoice).Height);
                        }
                        break;
                    case PrintingSystemCommand.ExportFile:
                    case PrintingSystemCommand.ExportPdf:
                    case PrintingSystemCommand.ExportFilePdf:
                    case PrintingSystemCommand.ExportFileHtml:
                        mExport(lDocument, pChoice is PrintingSystemCommand ? (PrintingSystemCommand)pChoice : pItem.Command, lOwner);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(lOwner, ex.Message, pItem.Caption.Replace("&", ""), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Asks for the file in a save dialog and writes the document as PDF or HTML.
        private static void mExport(PrintingSystem pDocument, PrintingSystemCommand pFormat, IWin32Window pOwner)
        {
            bool lHtml = pFormat == PrintingSystemCommand.ExportFileHtml;
            using (SaveFileDialog lDialog = new SaveFileDialog())
            {
                lDialog.Filter = lHtml ? "HTML Document (*.html)|*.html" : "PDF Document (*.pdf)|*.pdf";
                lDialog.DefaultExt = lHtml ? "html" : "pdf";
                lDialog.AddExtension = true;
                lDialog.OverwritePrompt = true;
                if (lDialog.ShowDialog(pOwner) != DialogResult.OK)
                {
                    return;
                }
                Cursor lCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    if (lHtml)
                    {
                        pDocument.mExportToHtml(lDialog.FileName);
                    }
                    else
                    {
                        pDocument.mExportToPdf(lDialog.FileName);
                    }
                }
                finally
                {
                    Cursor.Current = lCursor;
                }
            }
        }
    }

    public class PreviewBar : Bar
    {
    }

    /// <summary>
    /// A command button of the preview bar. Check-style buttons show Down; drop-down buttons offer the choices of
    /// their command (export formats, page arrangements).
    /// </summary>
    public class PrintPreviewBarItem : BarItem
    {
        private bool aDown;
        internal PrintBarManager aManager;

        public event ItemClickEventHandler DownChanged;

        public PrintingSystemCommand Command { get; set; }

        public BarButtonStyle ButtonStyle { get; set; }

        public bool ActAsDropDown { get; set; }

        public System.Windows.Forms.Control DropDownControl { get; set; }

        public int ImageIndex { get; set; }

        public bool Down
        {
            get { return this.aDown; }
        }

        internal void mSetDown(bool pDown)
        {
            this.aDown = pDown;
            this.mUpdateToolItems();
            if (this.DownChanged != null)
            {
                this.DownChanged(this, new ItemClickEventArgs());
            }
        }

        internal override ToolStripItem mNewToolItem(bool pOnStatusBar)
        {
            if (this.ButtonStyle != BarButtonStyle.DropDown)
            {
                return new ToolStripButton();
            }
            ToolStripDropDownButton lButton = new ToolStripDropDownButton();
            if (this.Command == PrintingSystemCommand.ExportFile)
            {
                this.mAddChoice(lButton, "PDF File...", PrintingSystemCommand.ExportFilePdf);
                this.mAddChoice(lButton, "HTML File...", PrintingSystemCommand.ExportFileHtml);
            }
            else
            {
                foreach (Size lPages in new Size[] { new Size(1, 1), new Size(2, 1), new Size(2, 2), new Size(3, 2), new Size(4, 2) })
                {
                    this.mAddChoice(lButton, lPages.Height + " x " + lPages.Width, lPages);
                }
            }
            return lButton;
        }

        private void mAddChoice(ToolStripDropDownButton pButton, string pText, object pChoice)
        {
            pButton.DropDownItems.Add(pText, null, delegate(object sender, EventArgs e)
            {
                if (this.aManager != null)
                {
                    this.aManager.mExecute(this, pChoice);
                }
            });
        }

        internal override void mOnClick()
        {
            if (this.ButtonStyle != BarButtonStyle.DropDown && this.aManager != null)
            {
                this.aManager.mExecute(this, null);
            }
        }

        internal override void mUpdateToolItem(ToolStripItem pItem)
        {
            if (pItem is ToolStripButton)
            {
                ((ToolStripButton)pItem).Checked = this.aDown;
            }
        }
    }

    // An export format choice kept by the designer; it is on no bar.
    public class PrintPreviewBarCheckItem : BarItem
    {
        public bool Checked { get; set; }

        public PrintingSystemCommand Command { get; set; }

        public int GroupIndex { get; set; }
    }

    /// <summary>
    /// A text of the status bar. Type names the live value shown after the caption's label: "CurrentPageNo",
    /// "TotalPageNo" or "ZoomFactor".
    /// </summary>
    public class PrintPreviewStaticItem : BarItem
    {
        private string aValue;

        public BarStaticItemSize AutoSize { get; set; }

        public StringAlignment TextAlignment { get; set; }

        public string Type { get; set; }

        public int Width { get; set; }

        internal void mSetValue(string pValue)
        {
            this.aValue = pValue;
            this.mUpdateToolItems();
        }

        // The caption up to its colon, then the value; the caption alone while there is no value.
        internal override string mDisplayText()
        {
            if (this.aValue == null)
            {
                return this.Caption;
            }
            int lColon = this.Caption.LastIndexOf(':');
            return (lColon >= 0 ? this.Caption.Substring(0, lColon + 1) : this.Caption + ":") + " " + this.aValue;
        }

        internal override ToolStripItem mNewToolItem(bool pOnStatusBar)
        {
            ToolStripStatusLabel lLabel = new ToolStripStatusLabel();
            lLabel.Spring = this.AutoSize == BarStaticItemSize.Spring;
            lLabel.TextAlign = this.TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : this.TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            if (!lLabel.Spring)
            {
                lLabel.AutoSize = false;
                lLabel.Width = this.Width;
            }
            return lLabel;
        }
    }

    // The drop-down content of the multiple-pages button in the designer; the button here offers its own choices.
    public class MultiplePagesControlContainer : System.Windows.Forms.Control, ISupportInitialize
    {
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public PrintBarManager Manager { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

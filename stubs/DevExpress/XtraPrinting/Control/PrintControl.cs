// Stand-in for DevExpress.XtraPrinting.Control.PrintControl: a scrollable preview of the pages of its
// PrintingSystem, one under another (or several side by side), at Zoom; it follows the document when its pages
// are cut anew, can be dragged with the hand tool, and tells the bar manager the current page and zoom.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : ScrollableControl
    {
        // Space around the pages, in screen pixels.
        private const int cGap = 10;
        private static readonly float[] aZoomSteps = { 0.1f, 0.25f, 0.5f, 0.75f, 1f, 1.5f, 2f, 3f, 4f, 5f };
        private PrintingSystem aPrintingSystem;
        private float aZoom = 1f;
        private int aColumns = 1;
        private int aCurrentPage;
        private bool aHandTool;
        private bool aDragging;
        private Point aDragStart;
        private Point aDragScroll;

        // Raised when a document is attached or removed.
        internal event EventHandler DocumentChanged;

        // Raised when the pages, the current page or the zoom change.
        internal event EventHandler ViewChanged;

        public PrintControl()
        {
            this.AutoScroll = true;
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.BackColor = SystemColors.AppWorkspace;
        }

        // Margins in the page setup dialog in millimetres rather than inches.
        public bool IsMetric { get; set; }

        public PrintingSystem PrintingSystem
        {
            get { return this.aPrintingSystem; }
            set
            {
                if (this.aPrintingSystem != null)
                {
                    this.aPrintingSystem.PagesChanged -= this.mOnPagesChanged;
                }
                this.aPrintingSystem = value;
                if (this.aPrintingSystem != null)
                {
                    this.aPrintingSystem.PagesChanged += this.mOnPagesChanged;
                }
                this.aCurrentPage = 0;
                this.mLayout();
                this.AutoScrollPosition = Point.Empty;
                if (this.DocumentChanged != null)
                {
                    this.DocumentChanged(this, EventArgs.Empty);
                }
                this.mOnViewChanged();
            }
        }

        public float Zoom
        {
            get { return this.aZoom; }
            set
            {
                this.aZoom = Math.Max(aZoomSteps[0], Math.Min(aZoomSteps[aZoomSteps.Length - 1], value));
                this.mLayout();
                this.mShowPage(this.aCurrentPage);
            }
        }

        internal int mPageCount
        {
            get { return this.aPrintingSystem == null ? 0 : this.aPrintingSystem.mPageCount; }
        }

        internal int mCurrentPage
        {
            get { return this.aCurrentPage; }
        }

        internal bool mHandTool
        {
            get { return this.aHandTool; }
            set
            {
                this.aHandTool = value;
                this.Cursor = value ? Cursors.Hand : Cursors.Default;
            }
        }

        // The next zoom step up (pDirection 1) or down (-1).
        internal void mZoomStep(int pDirection)
        {
            float lZoom = this.aZoom;
            for (int lCounter = 0; lCounter < aZoomSteps.Length; lCounter++)
            {
                float lStep = pDirection > 0 ? aZoomSteps[lCounter] : aZoomSteps[aZoomSteps.Length - 1 - lCounter];
                if (pDirection > 0 ? lStep > this.aZoom + 0.001f : lStep < this.aZoom - 0.001f)
                {
                    lZoom = lStep;
                    break;
                }
            }
            this.Zoom = lZoom;
        }

        // Shows pColumns pages side by side and zooms so that pRows rows of them fit in the view.
        internal void mShowMultiplePages(int pColumns, int pRows)
        {
            this.aColumns = pColumns;
            if (this.aPrintingSystem != null)
            {
                SizeF lPage = this.aPrintingSystem.mPageSize;
                // Room is kept for the vertical scroll bar (Mono counts it in the client area).
                int lWidth = this.ClientSize.Width - SystemInformation.VerticalScrollBarWidth;
                float lZoomX = (lWidth - (pColumns + 1) * cGap) / (pColumns * lPage.Width);
                float lZoomY = (this.ClientSize.Height - (pRows + 1) * cGap) / (pRows * lPage.Height);
                this.Zoom = Math.Min(lZoomX, lZoomY);
            }
        }

        // Scrolls page pPage (from 0) to the top of the view.
        internal void mShowPage(int pPage)
        {
            this.aCurrentPage = Math.Max(0, Math.Min(this.mPageCount - 1, pPage));
            if (this.mPageCount > 0)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, this.mPageRectangle(this.aCurrentPage).Top - cGap);
            }
            this.Invalidate();
            this.mOnViewChanged();
        }

        private Size mPageSizeOnScreen()
        {
            SizeF lPage = this.aPrintingSystem.mPageSize;
            return new Size((int)(lPage.Width * this.aZoom), (int)(lPage.Height * this.aZoom));
        }

        // Where page pPage lies in the scrolled area, centred across the view.
        private Rectangle mPageRectangle(int pPage)
        {
            Size lSize = this.mPageSizeOnScreen();
            int lColumns = Math.Max(1, Math.Min(this.aColumns, this.mPageCount));
            int lWidth = lColumns * (lSize.Width + cGap) + cGap;
            int lLeft = Math.Max(0, (this.ClientSize.Width - lWidth) / 2);
            return new Rectangle(lLeft + cGap + (pPage % lColumns) * (lSize.Width + cGap), cGap + (pPage / lColumns) * (lSize.Height + cGap), lSize.Width, lSize.Height);
        }

        private void mLayout()
        {
            if (this.mPageCount == 0)
            {
                this.AutoScrollMinSize = Size.Empty;
            }
            else
            {
                Size lSize = this.mPageSizeOnScreen();
                int lColumns = Math.Max(1, Math.Min(this.aColumns, this.mPageCount));
                int lRows = (this.mPageCount + lColumns - 1) / lColumns;
                this.AutoScrollMinSize = new Size(lColumns * (lSize.Width + cGap) + cGap, lRows * (lSize.Height + cGap) + cGap);
            }
            this.Invalidate();
        }

        private void mOnPagesChanged(object sender, EventArgs e)
        {
            this.aCurrentPage = Math.Max(0, Math.Min(this.mPageCount - 1, this.aCurrentPage));
            this.mLayout();
            this.mOnViewChanged();
        }

        private void mOnViewChanged()
        {
            if (this.ViewChanged != null)
            {
                this.ViewChanged(this, EventArgs.Empty);
            }
        }

        // After the user scrolled: the current page is the one that shows most.
        private void mFindCurrentPage()
        {
            int lBest = -1;
            for (int lPage = 0; lPage < this.mPageCount; lPage++)
            {
                Rectangle lRect = this.mPageRectangle(lPage);
                lRect.Offset(this.AutoScrollPosition);
                lRect.Intersect(this.ClientRectangle);
                if (lRect.Height > lBest)
                {
                    lBest = lRect.Height;
                    this.aCurrentPage = lPage;
                }
            }
            this.mOnViewChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int lPage = 0; lPage < this.mPageCount; lPage++)
            {
                Rectangle lRect = this.mPageRectangle(lPage);
                lRect.Offset(this.AutoScrollPosition);
                if (!lRect.IntersectsWith(e.ClipRectangle))
                {
                    continue;
                }
                e.Graphics.FillRectangle(SystemBrushes.ControlDarkDark, lRect.X + 3, lRect.Y + 3, lRect.Width, lRect.Height);
                GraphicsState lState = e.Graphics.Save();
                e.Graphics.TranslateTransform(lRect.X, lRect.Y);
                e.Graphics.ScaleTransform(this.aZoom, this.aZoom);
                this.aPrintingSystem.mDrawPage(e.Graphics, lPage, false);
                e.Graphics.Restore(lState);
                e.Graphics.DrawRectangle(Pens.Black, lRect);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            this.Invalidate();
            this.mFindCurrentPage();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            this.Invalidate();
            this.mFindCurrentPage();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.Focus();
            if (this.aHandTool && e.Button == MouseButtons.Left)
            {
                this.aDragging = true;
                this.aDragStart = e.Location;
                this.aDragScroll = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this.aDragging)
            {
                this.AutoScrollPosition = new Point(this.aDragScroll.X - (e.X - this.aDragStart.X), this.aDragScroll.Y - (e.Y - this.aDragStart.Y));
                this.Invalidate();
                this.mFindCurrentPage();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.aDragging = false;
        }
    }
}

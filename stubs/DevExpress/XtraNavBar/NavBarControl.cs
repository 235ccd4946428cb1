// Stand-in for DevExpress.XtraNavBar.NavBarControl (and its appearance set and view registrator): a painted,
// scrollable explorer bar. Each group shows a caption header and, when Expanded, a row per visible item link with the
// item's SmallImage and Caption; disabled items are greyed. Clicking a header opens or closes the group; clicking an
// enabled item raises that item's LinkClicked. Skins and appearances are accepted; the fonts are the appearance fonts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    public class NavBarAppearances
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject Button { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject NavigationPaneHeader { get; } = new AppearanceObject();
    }

    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        private const int cImageSize = 32;
        private NavBarItemLink aHotLink;

        public NavBarControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            AutoScroll = true;
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Kept but never read in this stub, unlike DevExpress, which shows the active group in its
        /// navigation-pane and side-bar views.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// Stored only, and this stub never drags links, unlike DevExpress, which allows dragging
        /// as these flags permit.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }
        public StandardSkinExplorerBarViewInfoRegistrator View { get; set; }

        /// <summary>
        /// Does nothing in this stub, so each change before EndInit still lays out and repaints;
        /// DevExpress holds updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            mLayoutChanged();
        }

        // Called by groups and items when anything shown changes.
        internal void mLayoutChanged()
        {
            if (Groups == null)
            {
                return;
            }
            List<Row> lRows = mRows();
            AutoScrollMinSize = new Size(0, lRows.Count == 0 ? 0 : lRows[lRows.Count - 1].Bounds.Bottom + 4);
            Invalidate();
        }

        private struct Row
        {
            public NavBarGroup Group;
            public NavBarItemLink Link;
            public Rectangle Bounds;
        }

        // Header and item rows from the top of the content (not scrolled).
        private List<Row> mRows()
        {
            List<Row> lRows = new List<Row>();
            int lWidth = ClientSize.Width - (VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
            int lTop = 4;
            foreach (NavBarGroup lGroup in Groups)
            {
                int lHeader = Math.Max(lGroup.Appearance.Font.Height + 10, 24);
                lRows.Add(new Row { Group = lGroup, Bounds = new Rectangle(4, lTop, Math.Max(lWidth - 8, 0), lHeader) });
                lTop += lHeader + 2;
                if (lGroup.Expanded)
                {
                    for (int i = 0; i < lGroup.ItemLinks.Count; i++)
                    {
                        NavBarItemLink lLink = lGroup.ItemLinks[i];
                        if (lLink.Item.Visible)
                        {
                            int lHeight = Math.Max(cImageSize + 4, lLink.Item.Appearance.Font.Height + 8);
                            lRows.Add(new Row { Group = lGroup, Link = lLink, Bounds = new Rectangle(4, lTop, Math.Max(lWidth - 8, 0), lHeight) });
                            lTop += lHeight;
                        }
                    }
                }
                lTop += 4;
            }
            return lRows;
        }

        private Row? mRowAt(Point pPoint)
        {
            Point lContent = new Point(pPoint.X, pPoint.Y - AutoScrollPosition.Y);
            foreach (Row lRow in mRows())
            {
                if (lRow.Bounds.Contains(lContent))
                {
                    return lRow;
                }
            }
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int lScroll = AutoScrollPosition.Y;
            foreach (Row lRow in mRows())
            {
                Rectangle lBounds = lRow.Bounds;
                lBounds.Offset(0, lScroll);
                if (!lBounds.IntersectsWith(e.ClipRectangle))
                {
                    continue;
                }
                if (lRow.Link == null)
                {
                    mPaintHeader(e.Graphics, lRow.Group, lBounds);
                }
                else
                {
                    mPaintItem(e.Graphics, lRow.Link, lBounds);
                }
            }
            if (BorderStyle != BorderStyles.NoBorder)
            {
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }

        private void mPaintHeader(Graphics pGraphics, NavBarGroup pGroup, Rectangle pBounds)
        {
            using (SolidBrush lBrush = new SolidBrush(SystemColors.ControlLight))
            {
                pGraphics.FillRectangle(lBrush, pBounds);
            }
            pGraphics.DrawRectangle(SystemPens.ControlDark, pBounds.X, pBounds.Y, pBounds.Width - 1, pBounds.Height - 1);
            Font lFont = pGroup.Appearance.Font;
            using (Font lBold = new Font(lFont, lFont.Style | FontStyle.Bold))
            {
                Rectangle lText = new Rectangle(pBounds.X + 6, pBounds.Y, Math.Max(pBounds.Width - 28, 0), pBounds.Height);
                TextRenderer.DrawText(pGraphics, pGroup.Caption, lBold, lText, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            // An arrow pointing up for an open group, down for a closed one.
            int lX = pBounds.Right - 16;
            int lY = pBounds.Y + pBounds.Height / 2;
            Point[] lArrow = pGroup.Expanded
                ? new[] { new Point(lX - 4, lY + 2), new Point(lX + 4, lY + 2), new Point(lX, lY - 2) }
                : new[] { new Point(lX - 4, lY - 2), new Point(lX + 4, lY - 2), new Point(lX, lY + 2) };
            pGraphics.FillPolygon(SystemBrushes.ControlText, lArrow);
        }

        private void mPaintItem(Graphics pGraphics, NavBarItemLink pLink, Rectangle pBounds)
        {
            NavBarItem lItem = pLink.Item;
            if (lItem.SmallImage != null)
            {
                Rectangle lImage = new Rectangle(pBounds.X + 6, pBounds.Y + (pBounds.Height - cImageSize) / 2, cImageSize, cImageSize);
                using (ImageAttributes lAttributes = new ImageAttributes())
                {
                    if (!lItem.Enabled)
                    {
                        lAttributes.SetColorMatrix(new ColorMatrix { Matrix33 = 0.35f });
                    }
                    pGraphics.DrawImage(lItem.SmallImage, lImage, 0, 0, lItem.SmallImage.Width, lItem.SmallImage.Height, GraphicsUnit.Pixel, lAttributes);
                }
            }
            bool lHot = pLink == aHotLink && lItem.Enabled;
            Font lFont = lHot ? lItem.AppearanceHotTracked.Font : lItem.Appearance.Font;
            Color lColor = lItem.Enabled ? (lHot ? SystemColors.HotTrack : SystemColors.ControlText) : SystemColors.GrayText;
            Rectangle lText = new Rectangle(pBounds.X + cImageSize + 12, pBounds.Y, Math.Max(pBounds.Width - cImageSize - 12, 0), pBounds.Height);
            TextRenderer.DrawText(pGraphics, lItem.Caption, lFont, lText, lColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Row? lRow = mRowAt(e.Location);
            NavBarItemLink lHot = lRow.HasValue && lRow.Value.Link != null && lRow.Value.Link.Item.Enabled ? lRow.Value.Link : null;
            Cursor = lRow.HasValue && (lRow.Value.Link == null || lHot != null) ? Cursors.Hand : Cursors.Default;
            if (lHot != aHotLink)
            {
                aHotLink = lHot;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (aHotLink != null)
            {
                aHotLink = null;
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Row? lRow = mRowAt(e.Location);
            if (!lRow.HasValue || e.Button != MouseButtons.Left)
            {
                return;
            }
            if (lRow.Value.Link == null)
            {
                lRow.Value.Group.Expanded = !lRow.Value.Group.Expanded;
            }
            else if (lRow.Value.Link.Item.Enabled)
            {
                lRow.Value.Link.Item.mRaiseLinkClicked(lRow.Value.Link);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            mLayoutChanged();
        }
    }
}

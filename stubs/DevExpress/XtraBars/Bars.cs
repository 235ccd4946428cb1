// Stand-in for DevExpress.XtraBars (bars, bar items, dock controls, link lists): the designer's description of
// a toolbar. A bar manager (here the PrintBarManager) turns each Bar into a ToolStrip or StatusStrip inside the
// BarDockControl docked on the same side; each BarItem keeps its tool strip items up to date with its Caption,
// Hint, Enabled state and own font.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown }

    public enum BarStaticItemSize { None, Spring }

    public enum BarDockStyle { None, Top, Bottom }

    public enum BarCanDockStyle { Bottom }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    /// <summary>
    /// One command or text of a bar. The tool strip items made for it by the bar manager follow every change of
    /// Caption, Hint, Enabled and OwnFont/UseOwnFont.
    /// </summary>
    public class BarItem : Component
    {
        private string aCaption = "";
        private string aHint = "";
        private Font aOwnFont;
        private bool aUseOwnFont;
        private bool aEnabled = true;
        internal readonly List<ToolStripItem> aToolItems = new List<ToolStripItem>();

        public string Name { get; set; }

        public int Id { get; set; }

        public string Caption
        {
            get { return aCaption; }
            set { aCaption = value ?? ""; mUpdateToolItems(); }
        }

        public string Hint
        {
            get { return aHint; }
            set { aHint = value ?? ""; mUpdateToolItems(); }
        }

        // The font of the item when UseOwnFont is set; never null, so that it can be read before it is set.
        public Font OwnFont
        {
            get { return aOwnFont ?? Control.DefaultFont; }
            set { aOwnFont = value; mUpdateToolItems(); }
        }

        public bool UseOwnFont
        {
            get { return aUseOwnFont; }
            set { aUseOwnFont = value; mUpdateToolItems(); }
        }

        public bool Enabled
        {
            get { return aEnabled; }
            set { aEnabled = value; mUpdateToolItems(); }
        }

        /// <summary>
        /// Makes the tool strip item that shows this bar item on a bar (a push button unless a subclass says
        /// otherwise) and keeps it linked.
        /// </summary>
        internal ToolStripItem mCreateToolItem(bool pOnStatusBar)
        {
            ToolStripItem lItem = this.mNewToolItem(pOnStatusBar);
            lItem.Tag = this;
            lItem.Click += delegate(object sender, EventArgs e) { this.mOnClick(); };
            this.aToolItems.Add(lItem);
            this.mUpdateToolItems();
            return lItem;
        }

        internal virtual ToolStripItem mNewToolItem(bool pOnStatusBar)
        {
            return new ToolStripButton();
        }

        internal virtual void mOnClick()
        {
        }

        // The text the tool strip items show.
        internal virtual string mDisplayText()
        {
            return this.aCaption;
        }

        internal void mUpdateToolItems()
        {
            foreach (ToolStripItem lItem in this.aToolItems)
            {
                lItem.Text = this.mDisplayText();
                lItem.ToolTipText = this.aHint.Length > 0 ? this.aHint : this.aCaption.Replace("&", "");
                lItem.Enabled = this.aEnabled;
                if (this.aUseOwnFont)
                {
                    lItem.Font = this.OwnFont;
                }
                this.mUpdateToolItem(lItem);
            }
        }

        internal virtual void mUpdateToolItem(ToolStripItem pItem)
        {
        }
    }

    /// <summary>
    /// A bar as the designer describes it: where it docks and which items it shows, in order.
    /// </summary>
    public class Bar : Component
    {
        public string BarName { get; set; }

        public string Text { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public BarCanDockStyle CanDockStyle { get; set; }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }

        public bool DrawDragBorder { get; set; }

        public bool UseWholeRow { get; set; }
    }

    /// <summary>
    /// One item shown on a bar; BeginGroup puts a separator before it.
    /// </summary>
    public class LinkPersistInfo
    {
        internal readonly BarItem aItem;
        internal readonly bool aBeginGroup;

        public LinkPersistInfo(BarItem pItem) : this(pItem, false)
        {
        }

        public LinkPersistInfo(BarItem pItem, bool pBeginGroup)
        {
            this.aItem = pItem;
            this.aBeginGroup = pBeginGroup;
        }
    }

    /// <summary>
    /// The place on the form where the bars of one side go: a plain control that takes the height of the strip
    /// put into it.
    /// </summary>
    public class BarDockControl : Control
    {
        internal void mShow(ToolStrip pStrip)
        {
            pStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(pStrip);
            this.Height = pStrip.PreferredSize.Height;
        }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] pItems)
        {
            foreach (BarItem lItem in pItems)
            {
                this.Add(lItem);
            }
        }
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] pBars)
        {
            foreach (Bar lBar in pBars)
            {
                this.Add(lBar);
            }
        }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] pLinks)
        {
            foreach (LinkPersistInfo lLink in pLinks)
            {
                this.Add(lLink);
            }
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
    }
}

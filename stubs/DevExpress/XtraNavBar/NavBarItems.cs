// Stand-in for the DevExpress navigation bar model (DevExpress.XtraNavBar: NavBarGroup, NavBarItem, NavBarItemLink,
// their collections, NavBarLinkEventArgs/Handler and the view enums). Groups hold links to items; every change of a
// caption, picture, state or group repaints the NavBarControl that holds them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarDragDrop { None }

    public enum SkinExplorerBarViewScrollStyle { ScrollBar }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        internal NavBarLinkEventArgs(NavBarItemLink pLink)
        {
            Link = pLink;
        }

        public NavBarItemLink Link { get; }
    }

    public class NavBarGroup
    {
        private string aCaption = "";
        private bool aExpanded;
        internal NavBarControl aNavBar;

        public NavBarGroup()
        {
            ItemLinks = new NavLinkCollection(this);
        }

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavLinkCollection ItemLinks { get; }

        public string Caption
        {
            get { return aCaption; }
            set
            {
                aCaption = value;
                aNavBar?.mLayoutChanged();
            }
        }

        public bool Expanded
        {
            get { return aExpanded; }
            set
            {
                aExpanded = value;
                aNavBar?.mLayoutChanged();
            }
        }
    }

    public class NavBarItem
    {
        private string aCaption = "";
        private bool aVisible = true;
        private bool aEnabled = true;
        private Image aSmallImage;
        internal NavBarControl aNavBar;

        public NavBarItem()
        {
            Links = new NavLinkCollection(null);
        }

        public string Name { get; set; }
        public NavLinkCollection Links { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();

        public event NavBarLinkEventHandler LinkClicked;

        public string Caption
        {
            get { return aCaption; }
            set
            {
                aCaption = value;
                aNavBar?.mLayoutChanged();
            }
        }

        public bool Visible
        {
            get { return aVisible; }
            set
            {
                aVisible = value;
                aNavBar?.mLayoutChanged();
            }
        }

        public bool Enabled
        {
            get { return aEnabled; }
            set
            {
                aEnabled = value;
                aNavBar?.mLayoutChanged();
            }
        }

        public Image SmallImage
        {
            get { return aSmallImage; }
            set
            {
                aSmallImage = value;
                aNavBar?.mLayoutChanged();
            }
        }

        internal void mRaiseLinkClicked(NavBarItemLink pLink)
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(pLink));
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem pItem)
        {
            Item = pItem;
            pItem.Links.mAdd(this);
        }

        /// <summary>
        /// Item is internal in this stub, so only code in this assembly can read it. DevExpress
        /// makes NavBarItemLink.Item public.
        /// </summary>
        internal NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }

        public string ItemName
        {
            get { return Item.Name; }
        }
    }

    public class NavLinkCollection
    {
        private readonly List<NavBarItemLink> aLinks = new List<NavBarItemLink>();
        private readonly NavBarGroup aGroup;

        internal NavLinkCollection(NavBarGroup pGroup)
        {
            aGroup = pGroup;
        }

        public int Count
        {
            get { return aLinks.Count; }
        }

        public NavBarItemLink this[int pIndex]
        {
            get { return aLinks[pIndex]; }
        }

        // Links of a group belong to that group.
        public void AddRange(NavBarItemLink[] pLinks)
        {
            foreach (NavBarItemLink lLink in pLinks)
            {
                mAdd(lLink);
            }
            aGroup?.aNavBar?.mLayoutChanged();
        }

        internal void mAdd(NavBarItemLink pLink)
        {
            aLinks.Add(pLink);
            if (aGroup != null)
            {
                pLink.Group = aGroup;
            }
        }
    }

    public class NavItemCollection : IEnumerable
    {
        private readonly List<NavBarItem> aItems = new List<NavBarItem>();
        private readonly NavBarControl aNavBar;

        internal NavItemCollection(NavBarControl pNavBar)
        {
            aNavBar = pNavBar;
        }

        // The item with that Name, null when there is none.
        public NavBarItem this[string pName]
        {
            get { return aItems.Find(x => x.Name == pName); }
        }

        public void AddRange(NavBarItem[] pItems)
        {
            foreach (NavBarItem lItem in pItems)
            {
                lItem.aNavBar = aNavBar;
                aItems.Add(lItem);
            }
            aNavBar.mLayoutChanged();
        }

        public IEnumerator GetEnumerator()
        {
            return aItems.GetEnumerator();
        }
    }

    public class NavGroupCollection : IEnumerable
    {
        private readonly List<NavBarGroup> aGroups = new List<NavBarGroup>();
        private readonly NavBarControl aNavBar;

        internal NavGroupCollection(NavBarControl pNavBar)
        {
            aNavBar = pNavBar;
        }

        public int Count
        {
            get { return aGroups.Count; }
        }

        public NavBarGroup this[int pIndex]
        {
            get { return aGroups[pIndex]; }
        }

        public void AddRange(NavBarGroup[] pGroups)
        {
            foreach (NavBarGroup lGroup in pGroups)
            {
                lGroup.aNavBar = aNavBar;
                aGroups.Add(lGroup);
            }
            aNavBar.mLayoutChanged();
        }

        public IEnumerator GetEnumerator()
        {
            return aGroups.GetEnumerator();
        }
    }
}

// Stand-in for the DevExpress editor items (DevExpress.XtraEditors.Controls: RadioGroupItem, ImageListBoxItem and the
// item collections of RadioGroup, ImageListBoxControl and ComboBoxEdit). The collections hand their changes on to the
// control that shows them.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        private string aDescription;

        public RadioGroupItem(object pValue, string pDescription)
        {
            Value = pValue;
            aDescription = pDescription;
        }

        /// <summary>
        /// Value can only be given to the constructor in this stub, while the DevExpress
        /// RadioGroupItem also lets it be set later.
        /// </summary>
        public object Value { get; }

        // The same item may sit in several groups; each of them repaints when the caption changes.
        public string Description
        {
            get { return aDescription; }
            set
            {
                aDescription = value;
                DescriptionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal event EventHandler DescriptionChanged;
    }

    public class RadioGroupItemCollection
    {
        private readonly List<RadioGroupItem> aItems = new List<RadioGroupItem>();
        private readonly Control aOwner;

        internal RadioGroupItemCollection(Control pOwner)
        {
            aOwner = pOwner;
        }

        public RadioGroupItem this[int pIndex]
        {
            get { return aItems[pIndex]; }
        }

        /// <summary>
        /// Count is internal here, while the DevExpress item collection exposes it publicly.
        /// </summary>
        internal int Count
        {
            get { return aItems.Count; }
        }

        public void Add(RadioGroupItem pItem)
        {
            aItems.Add(pItem);
            pItem.DescriptionChanged += mItemChanged;
            aOwner.Invalidate();
        }

        public void Clear()
        {
            foreach (RadioGroupItem lItem in aItems)
            {
                lItem.DescriptionChanged -= mItemChanged;
            }
            aItems.Clear();
            aOwner.Invalidate();
        }

        private void mItemChanged(object sender, EventArgs e)
        {
            aOwner.Invalidate();
        }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem(object pValue, int pImageIndex)
        {
            Value = pValue;
            ImageIndex = pImageIndex;
        }

        /// <summary>
        /// Value and ImageIndex are fixed by the constructor in this stub, while DevExpress lets
        /// both be set on an existing item.
        /// </summary>
        public object Value { get; }
        public int ImageIndex { get; }

        // The list box shows and searches the item by this text.
        public override string ToString()
        {
            return Value == null ? "" : Value.ToString();
        }
    }

    public class ImageListBoxItemCollection
    {
        private readonly ListBox.ObjectCollection aItems;

        internal ImageListBoxItemCollection(ListBox.ObjectCollection pItems)
        {
            aItems = pItems;
        }

        public ImageListBoxItem this[int pIndex]
        {
            get { return (ImageListBoxItem)aItems[pIndex]; }
        }

        public void Add(ImageListBoxItem pItem)
        {
            aItems.Add(pItem);
        }

        public void Clear()
        {
            aItems.Clear();
        }
    }

    public class ComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection aItems;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection pItems)
        {
            aItems = pItems;
        }

        public int Count
        {
            get { return aItems.Count; }
        }

        public void Add(object pItem)
        {
            aItems.Add(pItem);
        }

        public void Clear()
        {
            aItems.Clear();
        }

        internal int mIndexOf(string pText)
        {
            for (int i = 0; i < aItems.Count; i++)
            {
                if (Convert.ToString(aItems[i]) == pText)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}

// Stand-in for the DevExpress tree list columns (DevExpress.XtraTreeList.Columns.TreeListColumn, its OptionsColumn and
// TreeListColumnCollection). A column is shown when VisibleIndex >= 0, in VisibleIndex order; node values are kept in
// the order of the column collection.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Data;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn
    {
        internal TreeList aTreeList;
        private string aCaption = "";
        private int aVisibleIndex = -1;
        private int aWidth = 75;

        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }
        public StringAlignment ImageAlignment { get; set; }

        // A Boolean column shows its values as check boxes that the user can tick.
        public UnboundColumnType UnboundType { get; set; }

        public string Caption
        {
            get { return aCaption; }
            set { aCaption = value ?? ""; mChanged(); }
        }

        public int VisibleIndex
        {
            get { return aVisibleIndex; }
            set { aVisibleIndex = value; mChanged(); }
        }

        public int Width
        {
            get { return aWidth; }
            set { aWidth = value; mChanged(); }
        }

        internal bool mIsEditable()
        {
            return OptionsColumn.AllowEdit && !OptionsColumn.ReadOnly;
        }

        private void mChanged()
        {
            if (aTreeList != null)
            {
                aTreeList.Invalidate();
            }
        }
    }

    public class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        private readonly TreeList aTreeList;
        private readonly List<TreeListColumn> aItems = new List<TreeListColumn>();

        internal TreeListColumnCollection(TreeList pTreeList)
        {
            aTreeList = pTreeList;
        }

        internal int Count
        {
            get { return aItems.Count; }
        }

        internal int mIndexOf(TreeListColumn pColumn)
        {
            return aItems.IndexOf(pColumn);
        }

        public void AddRange(TreeListColumn[] pColumns)
        {
            foreach (TreeListColumn lColumn in pColumns)
            {
                lColumn.aTreeList = aTreeList;
                aItems.Add(lColumn);
            }
            aTreeList.Invalidate();
        }

        public IEnumerator<TreeListColumn> GetEnumerator()
        {
            return aItems.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return aItems.GetEnumerator();
        }
    }
}

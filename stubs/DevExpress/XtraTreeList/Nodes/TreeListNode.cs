// Stand-in for the DevExpress tree list nodes (DevExpress.XtraTreeList.Nodes.TreeListNode, TreeListNodes): an unbound
// node keeps one value per column, exactly as given; SetValue from code changes it quietly and repaints.
using System;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeList aTreeList;
        internal object[] aValues;
        internal bool aExpanded;

        internal TreeListNode(TreeList pTreeList, TreeListNode pParentNode, object[] pValues)
        {
            aTreeList = pTreeList;
            ParentNode = pParentNode;
            aValues = pValues == null ? new object[0] : (object[])pValues.Clone();
            Nodes = new TreeListNodes();
        }

        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; }

        // Shows the expand button even before child nodes are added.
        public bool HasChildren { get; set; }

        internal int mLevel()
        {
            return ParentNode == null ? 0 : ParentNode.mLevel() + 1;
        }

        public object GetValue(TreeListColumn pColumn)
        {
            int lIndex = aTreeList.Columns.mIndexOf(pColumn);
            return lIndex >= 0 && lIndex < aValues.Length ? aValues[lIndex] : null;
        }

        public void SetValue(TreeListColumn pColumn, object pValue)
        {
            int lIndex = aTreeList.Columns.mIndexOf(pColumn);
            if (lIndex < 0)
            {
                return;
            }
            if (lIndex >= aValues.Length)
            {
                Array.Resize(ref aValues, aTreeList.Columns.Count);
            }
            aValues[lIndex] = pValue;
            aTreeList.mNodeChanged();
        }

        public string GetDisplayText(TreeListColumn pColumn)
        {
            return Convert.ToString(GetValue(pColumn)) ?? "";
        }
    }

    public class TreeListNodes
    {
        private readonly List<TreeListNode> aItems = new List<TreeListNode>();

        internal TreeListNodes()
        {
        }

        public int Count
        {
            get { return aItems.Count; }
        }

        public TreeListNode this[int pIndex]
        {
            get { return aItems[pIndex]; }
        }

        internal void mAdd(TreeListNode pNode)
        {
            aItems.Add(pNode);
        }

        internal void mClear()
        {
            aItems.Clear();
        }
    }
}

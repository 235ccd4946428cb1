// Stand-in for DevExpress.XtraEditors.LookUpEdit: a drop-down list of the rows of Properties.DataSource (a DataTable)
// shown by DisplayMember. EditValue is the chosen row's ValueMember value; setting it chooses the row with that value
// (or none), and EditValueChanged follows every change, picked or set by code.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox aList;
        private readonly List<DataRow> aRows = new List<DataRow>();
        private object aEditValue;
        private bool aFilling;

        public LookUpEdit() : this(new ComboBox())
        {
        }

        private LookUpEdit(ComboBox pList) : base(pList)
        {
            aList = pList;
            aList.DropDownStyle = ComboBoxStyle.DropDownList;
            aList.SelectedIndexChanged += mListSelectedIndexChanged;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return aEditValue; }
            set
            {
                bool lChanged = !mSameValue(aEditValue, value);
                aEditValue = value;
                mSelect(mIndexOf(value));
                if (lChanged)
                {
                    mRaiseEditValueChanged();
                }
            }
        }

        // The position of the chosen row, -1 when none is chosen.
        public int ItemIndex
        {
            get { return aList.SelectedIndex; }
        }

        // The value of pFieldName in the chosen row, null when no row is chosen or the field is missing.
        public object GetColumnValue(string pFieldName)
        {
            int lIndex = ItemIndex;
            if (lIndex < 0 || lIndex >= aRows.Count || aRows[lIndex].RowState == DataRowState.Deleted || aRows[lIndex].RowState == DataRowState.Detached || !aRows[lIndex].Table.Columns.Contains(pFieldName))
            {
                return null;
            }
            return aRows[lIndex][pFieldName];
        }

        // Rebuilds the list from the data source and chooses the row of the current EditValue again.
        internal void mFill()
        {
            aRows.Clear();
            DataView lView = Properties.DataSource as DataView;
            DataTable lTable = Properties.DataSource as DataTable;
            if (lView == null && lTable != null)
            {
                lView = lTable.DefaultView;
            }
            aFilling = true;
            aList.BeginUpdate();
            aList.Items.Clear();
            if (lView != null)
            {
                string lMember = Properties.DisplayMember.Length > 0 ? Properties.DisplayMember : Properties.ValueMember;
                foreach (DataRowView lRow in lView)
                {
                    aRows.Add(lRow.Row);
                    aList.Items.Add(System.Convert.ToString(mValue(lRow.Row, lMember)));
                }
            }
            aList.EndUpdate();
            aFilling = false;
            mSelect(mIndexOf(aEditValue));
        }

        private int mIndexOf(object pValue)
        {
            for (int i = 0; i < aRows.Count; i++)
            {
                if (mSameValue(mValue(aRows[i], Properties.ValueMember), pValue))
                {
                    return i;
                }
            }
            return -1;
        }

        // The field of a row, null for a missing field or a database null.
        private static object mValue(DataRow pRow, string pFieldName)
        {
            if (pRow.RowState == DataRowState.Deleted || pRow.RowState == DataRowState.Detached || !pRow.Table.Columns.Contains(pFieldName))
            {
                return null;
            }
            object lValue = pRow[pFieldName];
            return lValue is System.DBNull ? null : lValue;
        }

        private static bool mSameValue(object pA, object pB)
        {
            if (Equals(pA, pB))
            {
                return true;
            }
            return pA != null && pB != null && pA.ToString() == pB.ToString();
        }

        private void mSelect(int pIndex)
        {
            aFilling = true;
            aList.SelectedIndex = pIndex;
            aFilling = false;
        }

        private void mListSelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (aFilling || aList.SelectedIndex < 0)
            {
                return;
            }
            object lValue = mValue(aRows[aList.SelectedIndex], Properties.ValueMember);
            if (!mSameValue(aEditValue, lValue))
            {
                aEditValue = lValue;
                mRaiseEditValueChanged();
            }
        }
    }
}

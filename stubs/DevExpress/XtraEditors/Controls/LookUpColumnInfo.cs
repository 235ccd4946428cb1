// Stand-in for the DevExpress lookup columns (DevExpress.XtraEditors.Controls.LookUpColumnInfo and its collection):
// the field list of a LookUpEdit drop-down; the stand-in drop-down shows the DisplayMember only, the captions are
// kept for translation.
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string pFieldName, string pCaption, int pWidth, FormatType pFormatType, string pFormatString, bool pVisible, HorzAlignment pAlignment)
            : this(pFieldName, pCaption, pWidth, pFormatType, pFormatString, pVisible, pAlignment, ColumnSortOrder.None)
        {
        }

        public LookUpColumnInfo(string pFieldName, string pCaption, int pWidth, FormatType pFormatType, string pFormatString, bool pVisible, HorzAlignment pAlignment, ColumnSortOrder pSortOrder)
        {
            FieldName = pFieldName;
            Caption = pCaption;
        }

        public string FieldName { get; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection
    {
        private readonly List<LookUpColumnInfo> aColumns = new List<LookUpColumnInfo>();

        public int Count
        {
            get { return aColumns.Count; }
        }

        public LookUpColumnInfo this[int pIndex]
        {
            get { return aColumns[pIndex]; }
        }

        public void AddRange(LookUpColumnInfo[] pColumns)
        {
            aColumns.AddRange(pColumns);
        }
    }
}

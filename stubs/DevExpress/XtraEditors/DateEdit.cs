// Stand-in for DevExpress.XtraEditors.DateEdit: a Windows Forms DateTimePicker in a frame. EditValue may be null
// (shown empty, DateTime then reads DateTime.MinValue); Properties.MinValue/MaxValue are kept and given to the picker
// only as a valid range, whatever order the code sets them in. EditValueChanged follows picked dates and dates set by
// code.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker aPicker;
        private DateTime? aValue;
        private bool aShowing;

        public DateEdit() : this(new DateTimePicker())
        {
        }

        private DateEdit(DateTimePicker pPicker) : base(pPicker)
        {
            aPicker = pPicker;
            aPicker.Format = DateTimePickerFormat.Custom;
            aPicker.ValueChanged += mPickerValueChanged;
            aPicker.CloseUp += mPickerValueChanged;
            Properties = new RepositoryItemDateEdit(this);
            mShowValue();
        }

        public RepositoryItemDateEdit Properties { get; }

        public object EditValue
        {
            get { return aValue; }
            set { mSetValue(value is DateTime ? (DateTime?)value : null); }
        }

        public DateTime DateTime
        {
            get { return aValue ?? DateTime.MinValue; }
            set { mSetValue(value); }
        }

        private void mSetValue(DateTime? pValue)
        {
            bool lChanged = aValue != pValue;
            aValue = pValue;
            mShowValue();
            if (lChanged)
            {
                mRaiseEditValueChanged();
            }
        }

        // Gives the picker the limits (as far as they form a range it accepts) and the value (empty when null).
        internal void mShowValue()
        {
            if (Properties == null)
            {
                return;
            }
            DateTime lMin = Properties.MinValue > DateTimePicker.MinimumDateTime ? Properties.MinValue : DateTimePicker.MinimumDateTime;
            DateTime lMax = Properties.MaxValue != DateTime.MinValue && Properties.MaxValue < DateTimePicker.MaximumDateTime ? Properties.MaxValue : DateTimePicker.MaximumDateTime;
            if (lMax < lMin)
            {
                lMax = DateTimePicker.MaximumDateTime;
            }
            aShowing = true;
            aPicker.MinDate = DateTimePicker.MinimumDateTime;
            aPicker.MaxDate = DateTimePicker.MaximumDateTime;
            aPicker.MinDate = lMin;
            aPicker.MaxDate = lMax;
            DateTime lShown = aValue ?? DateTime.Today;
            aPicker.Value = lShown < lMin ? lMin : lShown > lMax ? lMax : lShown;
            string lFormat = Properties.DisplayFormat.FormatString;
            aPicker.CustomFormat = aValue == null ? " " : lFormat.Length > 0 ? lFormat : System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            aShowing = false;
        }

        private void mPickerValueChanged(object sender, EventArgs e)
        {
            if (!aShowing && (aValue == null || aValue.Value.Date != aPicker.Value.Date))
            {
                mSetValue(aPicker.Value.Date);
            }
        }
    }
}

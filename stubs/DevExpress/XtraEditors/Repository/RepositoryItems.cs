// Stand-in for the DevExpress editor settings (DevExpress.XtraEditors.Repository): the Properties object of each
// editor, one instance for the editor's life, RepositoryItemCheckEdit (the check-box editor of a tree column) and
// RepositoryItemCollection (a tree list's repository items). Settings that matter are handed on to the editor;
// appearance is kept, and its font becomes the editor's font at EndInit when the designer asked for it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection
    {
        private readonly List<RepositoryItem> aItems = new List<RepositoryItem>();

        public void AddRange(RepositoryItem[] pItems)
        {
            aItems.AddRange(pItems);
        }
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Control aOwner;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (aOwner != null && Appearance.Options.UseFont)
            {
                aOwner.Font = Appearance.Font;
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(TextBox pOwner)
        {
            aOwner = pOwner;
        }

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();

        // A length of 0 or less (DataColumn.MaxLength -1) means no limit.
        public int MaxLength
        {
            get { return ((TextBox)aOwner).MaxLength; }
            // A length of 0 or less is stored as 32767, so the getter then returns 32767.
            // DevExpress keeps and returns the 0 that was set.
            set { ((TextBox)aOwner).MaxLength = value > 0 ? value : 32767; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        internal RepositoryItemComboBox(Control pOwner, ComboBox pList)
        {
            aOwner = pOwner;
            Items = new ComboBoxItemCollection(pList.Items);
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool ValidateOnEnterKey { get; set; }
        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object aDataSource;
        private string aDisplayMember = "";
        private string aValueMember = "";

        internal RepositoryItemLookUpEdit(LookUpEdit pOwner)
        {
            aOwner = pOwner;
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public string NullText { get; set; }

        public object DataSource
        {
            get { return aDataSource; }
            set
            {
                aDataSource = value;
                ((LookUpEdit)aOwner).mFill();
            }
        }

        public string DisplayMember
        {
            get { return aDisplayMember; }
            set
            {
                aDisplayMember = value ?? "";
                ((LookUpEdit)aOwner).mFill();
            }
        }

        public string ValueMember
        {
            get { return aValueMember; }
            set
            {
                aValueMember = value ?? "";
                ((LookUpEdit)aOwner).mFill();
            }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        private DateTime aMinValue = DateTime.MinValue;
        private DateTime aMaxValue = DateTime.MinValue;

        internal RepositoryItemDateEdit(DateEdit pOwner)
        {
            aOwner = pOwner;
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();

        // DateTime.MinValue means no lower limit.
        public DateTime MinValue
        {
            get { return aMinValue; }
            set
            {
                aMinValue = value;
                ((DateEdit)aOwner).mShowValue();
            }
        }

        // DateTime.MinValue means no upper limit.
        public DateTime MaxValue
        {
            get { return aMaxValue; }
            set
            {
                aMaxValue = value;
                ((DateEdit)aOwner).mShowValue();
            }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        internal RepositoryItemPictureEdit(PictureEdit pOwner)
        {
            aOwner = pOwner;
        }

        // Drawn in place of a missing picture.
        public string NullText { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private BorderStyles aBorderStyle;
        private int aColumns;

        internal RepositoryItemRadioGroup(RadioGroup pOwner)
        {
            aOwner = pOwner;
            Items = new RadioGroupItemCollection(pOwner);
        }

        public RadioGroupItemCollection Items { get; }

        public BorderStyles BorderStyle
        {
            get { return aBorderStyle; }
            set
            {
                aBorderStyle = value;
                aOwner.Invalidate();
            }
        }

        // Items per row; 0 puts all items in one row.
        public int Columns
        {
            get { return aColumns; }
            set
            {
                aColumns = value;
                aOwner.Invalidate();
            }
        }
    }
}

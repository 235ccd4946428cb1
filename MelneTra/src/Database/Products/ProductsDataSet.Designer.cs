#pragma warning disable 1591

namespace MelneTra.Database.Products {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProductsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_JVX3ProductRow : global::System.Data.DataRow {
            private tbl_JVX3ProductDataTable tabletbl_JVX3Product;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_JVX3ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_JVX3Product = ((tbl_JVX3ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JVX3ProductID {
                get {
                    return ((int)(this[this.tabletbl_JVX3Product.JVX3ProductIDColumn]));
                }
                set {
                    this[this.tabletbl_JVX3Product.JVX3ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageDBField {
                get {
                    try {
                        return ((string)(this[this.tabletbl_JVX3Product.LanguageDBFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageDBField\' in table \'tbl_JVX3Product\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.LanguageDBFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestPlugID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_JVX3Product.TestPlugIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestPlugID\' in table \'tbl_JVX3Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.TestPlugIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string u_FIT {
                get {
                    try {
                        return ((string)(this[this.tabletbl_JVX3Product.u_FITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_FIT\' in table \'tbl_JVX3Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.u_FITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WeibullAConstant {
                get {
                    try {
                        return ((double)(this[this.tabletbl_JVX3Product.WeibullAConstantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeibullAConstant\' in table \'tbl_JVX3Product\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.WeibullAConstantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WeibullBConstant {
                get {
                    try {
                        return ((double)(this[this.tabletbl_JVX3Product.WeibullBConstantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeibullBConstant\' in table \'tbl_JVX3Product\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.WeibullBConstantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMP {
                get {
                    try {
                        return ((string)(this[this.tabletbl_JVX3Product.COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMP\' in table \'tbl_JVX3Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SEAL_LIMIT {
                get {
                    try {
                        return ((double)(this[this.tabletbl_JVX3Product.SEAL_LIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEAL_LIMIT\' in table \'tbl_JVX3Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3Product.SEAL_LIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_TestPlugsRow tbl_TestPlugsRow {
                get {
                    return ((tbl_TestPlugsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_TestPlugstbl_JVX3Product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_TestPlugstbl_JVX3Product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageDBFieldNull() {
                return this.IsNull(this.tabletbl_JVX3Product.LanguageDBFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageDBFieldNull() {
                this[this.tabletbl_JVX3Product.LanguageDBFieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestPlugIDNull() {
                return this.IsNull(this.tabletbl_JVX3Product.TestPlugIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestPlugIDNull() {
                this[this.tabletbl_JVX3Product.TestPlugIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_FITNull() {
                return this.IsNull(this.tabletbl_JVX3Product.u_FITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_FITNull() {
                this[this.tabletbl_JVX3Product.u_FITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeibullAConstantNull() {
                return this.IsNull(this.tabletbl_JVX3Product.WeibullAConstantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeibullAConstantNull() {
                this[this.tabletbl_JVX3Product.WeibullAConstantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeibullBConstantNull() {
                return this.IsNull(this.tabletbl_JVX3Product.WeibullBConstantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeibullBConstantNull() {
                this[this.tabletbl_JVX3Product.WeibullBConstantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPNull() {
                return this.IsNull(this.tabletbl_JVX3Product.COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPNull() {
                this[this.tabletbl_JVX3Product.COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEAL_LIMITNull() {
                return this.IsNull(this.tabletbl_JVX3Product.SEAL_LIMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEAL_LIMITNull() {
                this[this.tabletbl_JVX3Product.SEAL_LIMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductFiltersRow[] Gettbl_JVX3ProductFiltersRows() {
                if ((this.Table.ChildRelations["tbl_JVX3Producttbl_JVX3ProductFilters"] == null)) {
                    return new tbl_JVX3ProductFiltersRow[0];
                }
                else {
                    return ((tbl_JVX3ProductFiltersRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_JVX3Producttbl_JVX3ProductFilters"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeRow[] Gettbl_ProductSizeRows() {
                if ((this.Table.ChildRelations["tbl_JVX3Producttbl_ProductSize"] == null)) {
                    return new tbl_ProductSizeRow[0];
                }
                else {
                    return ((tbl_ProductSizeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_JVX3Producttbl_ProductSize"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_JVX3ProductFiltersRow : global::System.Data.DataRow {
            private tbl_JVX3ProductFiltersDataTable tabletbl_JVX3ProductFilters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_JVX3ProductFiltersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_JVX3ProductFilters = ((tbl_JVX3ProductFiltersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JVX3ProductID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_JVX3ProductFilters.JVX3ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JVX3ProductID\' in table \'tbl_JVX3ProductFilters\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3ProductFilters.JVX3ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilterID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_JVX3ProductFilters.FilterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterID\' in table \'tbl_JVX3ProductFilters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3ProductFilters.FilterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string u_F_OB_PAR {
                get {
                    try {
                        return ((string)(this[this.tabletbl_JVX3ProductFilters.u_F_OB_PARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_OB_PAR\' in table \'tbl_JVX3ProductFilters\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3ProductFilters.u_F_OB_PARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATT_DAMPER {
                get {
                    try {
                        return ((string)(this[this.tabletbl_JVX3ProductFilters.ATT_DAMPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATT_DAMPER\' in table \'tbl_JVX3ProductFilters\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_JVX3ProductFilters.ATT_DAMPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FiltersRow tbl_FiltersRow {
                get {
                    return ((tbl_FiltersRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Filterstbl_JVX3ProductFilters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Filterstbl_JVX3ProductFilters"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductRow tbl_JVX3ProductRow {
                get {
                    return ((tbl_JVX3ProductRow)(this.GetParentRow(this.Table.ParentRelations["tbl_JVX3Producttbl_JVX3ProductFilters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_JVX3Producttbl_JVX3ProductFilters"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJVX3ProductIDNull() {
                return this.IsNull(this.tabletbl_JVX3ProductFilters.JVX3ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJVX3ProductIDNull() {
                this[this.tabletbl_JVX3ProductFilters.JVX3ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterIDNull() {
                return this.IsNull(this.tabletbl_JVX3ProductFilters.FilterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterIDNull() {
                this[this.tabletbl_JVX3ProductFilters.FilterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_OB_PARNull() {
                return this.IsNull(this.tabletbl_JVX3ProductFilters.u_F_OB_PARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_OB_PARNull() {
                this[this.tabletbl_JVX3ProductFilters.u_F_OB_PARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATT_DAMPERNull() {
                return this.IsNull(this.tabletbl_JVX3ProductFilters.ATT_DAMPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATT_DAMPERNull() {
                this[this.tabletbl_JVX3ProductFilters.ATT_DAMPERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_ProductRow : global::System.Data.DataRow {
            private tbl_ProductDataTable tabletbl_Product;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Product = ((tbl_ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tabletbl_Product.ProductIDColumn]));
                }
                set {
                    this[this.tabletbl_Product.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageDBField {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Product.LanguageDBFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageDBField\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.LanguageDBFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCaption {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Product.DefaultCaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCaption\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.DefaultCaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Product.FamilyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyID\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.FamilyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tabletbl_Product.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Product.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.DisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image256 {
                get {
                    try {
                        return ((byte[])(this[this.tabletbl_Product.Image256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image256\' in table \'tbl_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Product.Image256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FamilyRow tbl_FamilyRow {
                get {
                    return ((tbl_FamilyRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Familytbl_Product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Familytbl_Product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageDBFieldNull() {
                return this.IsNull(this.tabletbl_Product.LanguageDBFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageDBFieldNull() {
                this[this.tabletbl_Product.LanguageDBFieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCaptionNull() {
                return this.IsNull(this.tabletbl_Product.DefaultCaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCaptionNull() {
                this[this.tabletbl_Product.DefaultCaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyIDNull() {
                return this.IsNull(this.tabletbl_Product.FamilyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyIDNull() {
                this[this.tabletbl_Product.FamilyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tabletbl_Product.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tabletbl_Product.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                return this.IsNull(this.tabletbl_Product.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tabletbl_Product.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImage256Null() {
                return this.IsNull(this.tabletbl_Product.Image256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImage256Null() {
                this[this.tabletbl_Product.Image256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeRow[] Gettbl_ProductSizeRows() {
                if ((this.Table.ChildRelations["tbl_Producttbl_ProductSize"] == null)) {
                    return new tbl_ProductSizeRow[0];
                }
                else {
                    return ((tbl_ProductSizeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Producttbl_ProductSize"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_ProductSizeRow : global::System.Data.DataRow {
            private tbl_ProductSizeDataTable tabletbl_ProductSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_ProductSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_ProductSize = ((tbl_ProductSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_ProductSize.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'tbl_ProductSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_ProductSize.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_ProductSize.SizeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeID\' in table \'tbl_ProductSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_ProductSize.SizeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JVX3ProductID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_ProductSize.JVX3ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JVX3ProductID\' in table \'tbl_ProductSize\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_ProductSize.JVX3ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductRow tbl_JVX3ProductRow {
                get {
                    return ((tbl_JVX3ProductRow)(this.GetParentRow(this.Table.ParentRelations["tbl_JVX3Producttbl_ProductSize"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_JVX3Producttbl_ProductSize"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductRow tbl_ProductRow {
                get {
                    return ((tbl_ProductRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Producttbl_ProductSize"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Producttbl_ProductSize"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SizeRow tbl_SizeRow {
                get {
                    return ((tbl_SizeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Sizetbl_ProductSize"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Sizetbl_ProductSize"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tabletbl_ProductSize.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tabletbl_ProductSize.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeIDNull() {
                return this.IsNull(this.tabletbl_ProductSize.SizeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeIDNull() {
                this[this.tabletbl_ProductSize.SizeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJVX3ProductIDNull() {
                return this.IsNull(this.tabletbl_ProductSize.JVX3ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJVX3ProductIDNull() {
                this[this.tabletbl_ProductSize.JVX3ProductIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupAttenuationRow : global::System.Data.DataRow {
            private tbl_SetupAttenuationDataTable tabletbl_SetupAttenuation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_SetupAttenuationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_SetupAttenuation = ((tbl_SetupAttenuationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BONE {
                get {
                    return ((string)(this[this.tabletbl_SetupAttenuation.BONEColumn]));
                }
                set {
                    this[this.tabletbl_SetupAttenuation.BONEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupCalibrationRow : global::System.Data.DataRow {
            private tbl_SetupCalibrationDataTable tabletbl_SetupCalibration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_SetupCalibrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_SetupCalibration = ((tbl_SetupCalibrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Drift {
                get {
                    return ((string)(this[this.tabletbl_SetupCalibration.DriftColumn]));
                }
                set {
                    this[this.tabletbl_SetupCalibration.DriftColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupHardwareRow : global::System.Data.DataRow {
            private tbl_SetupHardwareDataTable tabletbl_SetupHardware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_SetupHardwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_SetupHardware = ((tbl_SetupHardwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte VolumeMic1 {
                get {
                    return ((byte)(this[this.tabletbl_SetupHardware.VolumeMic1Column]));
                }
                set {
                    this[this.tabletbl_SetupHardware.VolumeMic1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte VolumeMic2 {
                get {
                    try {
                        return ((byte)(this[this.tabletbl_SetupHardware.VolumeMic2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeMic2\' in table \'tbl_SetupHardware\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.VolumeMic2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte VolumeSpeaker {
                get {
                    try {
                        return ((byte)(this[this.tabletbl_SetupHardware.VolumeSpeakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeSpeaker\' in table \'tbl_SetupHardware\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.VolumeSpeakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumTimeFrames {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SetupHardware.NumTimeFramesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumTimeFrames\' in table \'tbl_SetupHardware\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.NumTimeFramesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LNP {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SetupHardware.LNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNP\' in table \'tbl_SetupHardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.LNPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LWP {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SetupHardware.LWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LWP\' in table \'tbl_SetupHardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.LWPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RNP {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SetupHardware.RNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RNP\' in table \'tbl_SetupHardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.RNPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

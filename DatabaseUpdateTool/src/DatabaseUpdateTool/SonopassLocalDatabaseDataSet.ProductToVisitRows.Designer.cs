namespace DatabaseUpdateTool {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_productRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_product.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_product.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_product.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_product.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_product.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_product.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_product_size_rangeRow[] Gettbl_product_size_rangeRows() {
                if ((this.Table.ChildRelations["tbl_producttbl_product_size_range"] == null)) {
                    return new tbl_product_size_rangeRow[0];
                }
                else {
                    return ((tbl_product_size_rangeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_producttbl_product_size_range"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_product_size_rangeRow : global::System.Data.DataRow {
            
            private tbl_product_size_rangeDataTable tabletbl_product_size_range;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_product_size_rangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_product_size_range = ((tbl_product_size_rangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    return ((int)(this[this.tabletbl_product_size_range.int_product_size_range_idColumn]));
                }
                set {
                    this[this.tabletbl_product_size_range.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_product_size_range.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_product_size_range\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product_size_range.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product_size_range.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_size_value\' in table \'tbl_product_size_range\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product_size_range.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_productRow tbl_productRow {
                get {
                    return ((tbl_productRow)(this.GetParentRow(this.Table.ParentRelations["tbl_producttbl_product_size_range"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_producttbl_product_size_range"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_product_size_range.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_product_size_range.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_product_size_range.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_product_size_range.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_product_size_rangetbl_visit() {
                if ((this.Table.ChildRelations["tbl_product_size_rangetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_product_size_rangetbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_product_size_rangetbl_visit1() {
                if ((this.Table.ChildRelations["tbl_product_size_rangetbl_visit1"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_product_size_rangetbl_visit1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_sonocustom_filterRow : global::System.Data.DataRow {
            
            private tbl_sonocustom_filterDataTable tabletbl_sonocustom_filter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_sonocustom_filterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_sonocustom_filter = ((tbl_sonocustom_filterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_filter_id {
                get {
                    return ((int)(this[this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn]));
                }
                set {
                    this[this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_filter_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_filter_meaning\' in table \'tbl_sonocustom_filter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_filter_meaningNull() {
                return this.IsNull(this.tabletbl_sonocustom_filter.c_filter_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_filter_meaningNull() {
                this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit1() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit1"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit2() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit2"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit3() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit3"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_statisticsRow : global::System.Data.DataRow {
            
            private tbl_statisticsDataTable tabletbl_statistics;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_statisticsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_statistics = ((tbl_statisticsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_statistics_id {
                get {
                    return ((string)(this[this.tabletbl_statistics.guid_statistics_idColumn]));
                }
                set {
                    this[this.tabletbl_statistics.guid_statistics_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_statistics.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_nrs_a_20 {
                get {
                    try {
                        return ((double)(this[this.tabletbl_statistics.dbl_nrs_a_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_nrs_a_20\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.dbl_nrs_a_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_nrs_a_80 {
                get {
                    try {
                        return ((double)(this[this.tabletbl_statistics.dbl_nrs_a_80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_nrs_a_80\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.dbl_nrs_a_80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_nrs_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmin\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_nrs_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_nrs_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmax\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_nrs_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_nrs_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymin\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_nrs_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_nrs_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymax\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_nrs_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_prel_20 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_prel_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_prel_20\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_prel_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_prel_80 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_prel_80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_prel_80\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_prel_80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_pel_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmin\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_pel_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_pel_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmax\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_pel_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_pel_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymin\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_pel_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_statistics.int_pel_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymax\' in table \'tbl_statistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_statistics.int_pel_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_statistics"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_statistics"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_statistics.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_statistics.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_20Null() {
                return this.IsNull(this.tabletbl_statistics.dbl_nrs_a_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_20Null() {
                this[this.tabletbl_statistics.dbl_nrs_a_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_80Null() {
                return this.IsNull(this.tabletbl_statistics.dbl_nrs_a_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_80Null() {
                this[this.tabletbl_statistics.dbl_nrs_a_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xminNull() {
                return this.IsNull(this.tabletbl_statistics.int_nrs_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xminNull() {
                this[this.tabletbl_statistics.int_nrs_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xmaxNull() {
                return this.IsNull(this.tabletbl_statistics.int_nrs_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xmaxNull() {
                this[this.tabletbl_statistics.int_nrs_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_yminNull() {
                return this.IsNull(this.tabletbl_statistics.int_nrs_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_yminNull() {
                this[this.tabletbl_statistics.int_nrs_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_ymaxNull() {
                return this.IsNull(this.tabletbl_statistics.int_nrs_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_ymaxNull() {
                this[this.tabletbl_statistics.int_nrs_ymaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_20Null() {
                return this.IsNull(this.tabletbl_statistics.int_prel_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_20Null() {
                this[this.tabletbl_statistics.int_prel_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_80Null() {
                return this.IsNull(this.tabletbl_statistics.int_prel_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_80Null() {
                this[this.tabletbl_statistics.int_prel_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xminNull() {
                return this.IsNull(this.tabletbl_statistics.int_pel_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xminNull() {
                this[this.tabletbl_statistics.int_pel_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xmaxNull() {
                return this.IsNull(this.tabletbl_statistics.int_pel_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xmaxNull() {
                this[this.tabletbl_statistics.int_pel_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_yminNull() {
                return this.IsNull(this.tabletbl_statistics.int_pel_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_yminNull() {
                this[this.tabletbl_statistics.int_pel_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_ymaxNull() {
                return this.IsNull(this.tabletbl_statistics.int_pel_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_ymaxNull() {
                this[this.tabletbl_statistics.int_pel_ymaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_template_max_vectorRow : global::System.Data.DataRow {
            
            private tbl_template_max_vectorDataTable tabletbl_template_max_vector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_template_max_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_template_max_vector = ((tbl_template_max_vectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_template_max_vector_id {
                get {
                    return ((int)(this[this.tabletbl_template_max_vector.int_template_max_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_template_max_vector.int_template_max_vector_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_template_max_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_template_max_vector\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_template_max_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_template_max_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_template_max_vector\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_template_max_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_template_max_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_template_max_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_template_max_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_template_max_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_template_min_vectorRow : global::System.Data.DataRow {
            
            private tbl_template_min_vectorDataTable tabletbl_template_min_vector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_template_min_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_template_min_vector = ((tbl_template_min_vectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_template_min_vector_id {
                get {
                    return ((int)(this[this.tabletbl_template_min_vector.int_template_min_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_template_min_vector.int_template_min_vector_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_template_min_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_template_min_vector\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_template_min_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_template_min_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_template_min_vector\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_template_min_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_template_min_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_template_min_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_template_min_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_template_min_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_visitRow : global::System.Data.DataRow {
            
            private tbl_visitDataTable tabletbl_visit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_visitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_visit = ((tbl_visitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tabletbl_visit.guid_visit_idColumn]));
                }
                set {
                    this[this.tabletbl_visit.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_visit.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_visit.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_visit.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'tbl_visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_visit.guid_audiogram_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_visit.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_visit.guid_exposure_info_idColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

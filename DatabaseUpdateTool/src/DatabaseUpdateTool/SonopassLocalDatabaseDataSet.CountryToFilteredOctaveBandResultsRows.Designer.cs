namespace DatabaseUpdateTool {
    
    
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {

        public partial class tbl_countryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_2_codeNull() {
                return this.IsNull(this.tabletbl_country.c_alpha_2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_2_codeNull() {
                this[this.tabletbl_country.c_alpha_2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_codeNull() {
                return this.IsNull(this.tabletbl_country.int_numeric_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_codeNull() {
                this[this.tabletbl_country.int_numeric_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow[] Gettbl_companyRows() {
                if ((this.Table.ChildRelations["tbl_countrytbl_company"] == null)) {
                    return new tbl_companyRow[0];
                }
                else {
                    return ((tbl_companyRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_eligibilityRow : global::System.Data.DataRow {
            
            private tbl_eligibilityDataTable tabletbl_eligibility;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_eligibilityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_eligibility = ((tbl_eligibilityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_eligibility_id {
                get {
                    return ((string)(this[this.tabletbl_eligibility.guid_eligibility_idColumn]));
                }
                set {
                    this[this.tabletbl_eligibility.guid_eligibility_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_eligibility.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_hearing_loss {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_hearing_loss\' in table \'tbl_eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_visual_inspection\' in table \'tbl_eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_ear_ache {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_ear_ache\' in table \'tbl_eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_visual_inspection\' in table \'tbl_eligibility\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_eligibility.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_eligibility.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_hearing_lossNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_hearing_lossNull() {
                this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_visual_inspectionNull() {
                this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_ear_acheNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_other_product_ear_acheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_ear_acheNull() {
                this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_visual_inspectionNull() {
                this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_employeeRow : global::System.Data.DataRow {
            
            private tbl_employeeDataTable tabletbl_employee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_employeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_employee = ((tbl_employeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    return ((string)(this[this.tabletbl_employee.guid_employee_idColumn]));
                }
                set {
                    this[this.tabletbl_employee.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.guid_company_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_section {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_section\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_sectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_function {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_function\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_functionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_employee.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.int_gender_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_year_birth {
                get {
                    try {
                        return ((int)(this[this.tabletbl_employee.int_year_birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_year_birth\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.int_year_birthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow tbl_companyRow {
                get {
                    return ((tbl_companyRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_genderRow tbl_genderRow {
                get {
                    return ((tbl_genderRow)(this.GetParentRow(this.Table.ParentRelations["tbl_gendertbl_employee"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_gendertbl_employee"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_company_idNull() {
                return this.IsNull(this.tabletbl_employee.guid_company_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_company_idNull() {
                this[this.tabletbl_employee.guid_company_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_employee.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_employee.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_employee.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_employee.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_numberNull() {
                return this.IsNull(this.tabletbl_employee.c_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_numberNull() {
                this[this.tabletbl_employee.c_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sectionNull() {
                return this.IsNull(this.tabletbl_employee.c_sectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sectionNull() {
                this[this.tabletbl_employee.c_sectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_functionNull() {
                return this.IsNull(this.tabletbl_employee.c_functionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_functionNull() {
                this[this.tabletbl_employee.c_functionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_gender_idNull() {
                return this.IsNull(this.tabletbl_employee.int_gender_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_gender_idNull() {
                this[this.tabletbl_employee.int_gender_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_year_birthNull() {
                return this.IsNull(this.tabletbl_employee.int_year_birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_year_birthNull() {
                this[this.tabletbl_employee.int_year_birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_audiogramRow[] Gettbl_audiogramRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_audiogram"] == null)) {
                    return new tbl_audiogramRow[0];
                }
                else {
                    return ((tbl_audiogramRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_audiogram"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_exposure_infoRow[] Gettbl_exposure_infoRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_exposure_info"] == null)) {
                    return new tbl_exposure_infoRow[0];
                }
                else {
                    return ((tbl_exposure_infoRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_exposure_info"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_visit"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_exposure_infoRow : global::System.Data.DataRow {
            
            private tbl_exposure_infoDataTable tabletbl_exposure_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_exposure_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_exposure_info = ((tbl_exposure_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    return ((string)(this[this.tabletbl_exposure_info.guid_exposure_info_idColumn]));
                }
                set {
                    this[this.tabletbl_exposure_info.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_exposure_info.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_exposure_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_exposure_info_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_exposure_info_date\' in table \'tbl_exposure_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_A_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_A_weighted_exposure_level_8h\' in table \'tbl_exposure_info\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_C_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_C_weighted_exposure_level_8h\' in table \'tbl_exposure_info\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow tbl_employeeRow {
                get {
                    return ((tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeetbl_exposure_info"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeetbl_exposure_info"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_exposure_info.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_exposure_info.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_exposure_info_dateNull() {
                return this.IsNull(this.tabletbl_exposure_info.dt_exposure_info_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_exposure_info_dateNull() {
                this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_filtered_octave_band_resultsRow : global::System.Data.DataRow {
            
            private tbl_filtered_octave_band_resultsDataTable tabletbl_filtered_octave_band_results;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_octave_band_resultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_filtered_octave_band_results = ((tbl_filtered_octave_band_resultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_octave_band_results_id {
                get {
                    return ((string)(this[this.tabletbl_filtered_octave_band_results.guid_filtered_octave_band_results_idColumn]));
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.guid_filtered_octave_band_results_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_filtered_octave_band_results\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_ob_frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_ob_frequency\' in table \'tbl_filtered_octave_band_results\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left\' in table \'tbl_filtered_octave_band_results\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left_uncertainty\' in table \'tbl_filtered_octave_ban" +
                                "d_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right\' in table \'tbl_filtered_octave_band_results\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right_uncertainty\' in table \'tbl_filtered_octave_band_res" +
                                "ults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural\' in table \'tbl_filtered_octave_band_resu" +
                                "lts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural_uncertainty\' in table \'tbl_filtered_octave" +
                                "_band_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_ob_frequencyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_ob_frequencyNull() {
                this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_leftNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_leftNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591

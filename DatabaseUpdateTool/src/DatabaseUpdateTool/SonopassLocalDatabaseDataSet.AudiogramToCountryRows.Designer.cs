namespace DatabaseUpdateTool {
    
    
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_audiogramRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_125Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_125HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_125Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_125HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_250Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_250HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_250Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_250HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_500Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_500HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_500Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_500HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_1000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_1000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_1000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_1000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_2000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_2000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_2000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_2000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_3000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_3000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_3000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_3000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_4000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_4000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_4000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_4000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_6000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_6000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_6000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_6000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_8000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_8000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_8000Hz\' in table \'tbl_audiogram\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_8000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow tbl_employeeRow {
                get {
                    return ((tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeetbl_audiogram"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeetbl_audiogram"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_audiogram.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_audiogram.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_audiogram_dateNull() {
                return this.IsNull(this.tabletbl_audiogram.dt_audiogram_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_audiogram_dateNull() {
                this[this.tabletbl_audiogram.dt_audiogram_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_audiogram_noteNull() {
                return this.IsNull(this.tabletbl_audiogram.txt_audiogram_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_audiogram_noteNull() {
                this[this.tabletbl_audiogram.txt_audiogram_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_125HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_125HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_125HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_125HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_250HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_250HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_250HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_250HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_500HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_500HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_500HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_500HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_1000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_1000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_1000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_1000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_2000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_2000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_2000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_2000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_3000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_3000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_3000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_3000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_4000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_4000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_4000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_4000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_6000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_6000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_6000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_6000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_8000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_8000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_left_ear_8000HzNull() {
                this[this.tabletbl_audiogram.dbl_left_ear_8000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_125HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_125HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_125HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_125HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_250HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_250HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_250HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_250HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_500HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_500HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_500HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_500HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_1000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_1000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_1000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_1000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_2000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_2000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_2000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_2000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_3000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_3000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_3000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_3000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_4000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_4000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_4000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_4000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_6000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_6000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_6000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_6000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_right_ear_8000HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_right_ear_8000HzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_right_ear_8000HzNull() {
                this[this.tabletbl_audiogram.dbl_right_ear_8000HzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_audiogramtbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_audiogramtbl_visit"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_companyRow : global::System.Data.DataRow {
            
            private tbl_companyDataTable tabletbl_company;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_companyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_company = ((tbl_companyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    return ((string)(this[this.tabletbl_company.guid_company_idColumn]));
                }
                set {
                    this[this.tabletbl_company.guid_company_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_name\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_contact_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_phone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_phone\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_contact_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_mail {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_contact_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_mail\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_contact_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_Purchase_Order {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_Purchase_OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_Purchase_Order\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_Purchase_OrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_state_provinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level {
                get {
                    try {
                        return ((double)(this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_company\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow tbl_countryRow {
                get {
                    return ((tbl_countryRow)(this.GetParentRow(this.Table.ParentRelations["tbl_countrytbl_company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_countrytbl_company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_company.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_company.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_countryNull() {
                return this.IsNull(this.tabletbl_company.c_countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_countryNull() {
                this[this.tabletbl_company.c_countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_nameNull() {
                return this.IsNull(this.tabletbl_company.c_contact_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_nameNull() {
                this[this.tabletbl_company.c_contact_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_phoneNull() {
                return this.IsNull(this.tabletbl_company.c_contact_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_phoneNull() {
                this[this.tabletbl_company.c_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_mailNull() {
                return this.IsNull(this.tabletbl_company.c_contact_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_mailNull() {
                this[this.tabletbl_company.c_contact_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_Purchase_OrderNull() {
                return this.IsNull(this.tabletbl_company.c_Purchase_OrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_Purchase_OrderNull() {
                this[this.tabletbl_company.c_Purchase_OrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_company.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_company.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_company.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_company.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_company.c_postal_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_company.c_postal_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_company.c_state_provinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_company.c_state_provinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_legal_permission_noise_levelNull() {
                return this.IsNull(this.tabletbl_company.dbl_legal_permission_noise_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_legal_permission_noise_levelNull() {
                this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow[] Gettbl_employeeRows() {
                if ((this.Table.ChildRelations["tbl_companytbl_employee"] == null)) {
                    return new tbl_employeeRow[0];
                }
                else {
                    return ((tbl_employeeRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_companytbl_employee"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_configurationRow : global::System.Data.DataRow {
            
            private tbl_configurationDataTable tabletbl_configuration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_configurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_configuration = ((tbl_configurationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_configuration_id {
                get {
                    return ((int)(this[this.tabletbl_configuration.int_configuration_idColumn]));
                }
                set {
                    this[this.tabletbl_configuration.int_configuration_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_key {
                get {
                    try {
                        return ((string)(this[this.tabletbl_configuration.txt_keyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_key\' in table \'tbl_configuration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_configuration.txt_keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_configuration.txt_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_version\' in table \'tbl_configuration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_configuration.txt_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_keyNull() {
                return this.IsNull(this.tabletbl_configuration.txt_keyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_keyNull() {
                this[this.tabletbl_configuration.txt_keyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_versionNull() {
                return this.IsNull(this.tabletbl_configuration.txt_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_versionNull() {
                this[this.tabletbl_configuration.txt_versionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_countryRow : global::System.Data.DataRow {
            
            private tbl_countryDataTable tabletbl_country;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_countryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_country = ((tbl_countryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country_name_en {
                get {
                    try {
                        return ((string)(this[this.tabletbl_country.c_country_name_enColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country_name_en\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.c_country_name_enColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_2_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_country.c_alpha_2_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_2_code\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.c_alpha_2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_3_code {
                get {
                    return ((string)(this[this.tabletbl_country.c_alpha_3_codeColumn]));
                }
                set {
                    this[this.tabletbl_country.c_alpha_3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_numeric_code {
                get {
                    try {
                        return ((int)(this[this.tabletbl_country.int_numeric_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_numeric_code\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.int_numeric_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_country_name_enNull() {
                return this.IsNull(this.tabletbl_country.c_country_name_enColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_country_name_enNull() {
                this[this.tabletbl_country.c_country_name_enColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

namespace DatabaseUpdateTool {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_implementerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_skin_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_skin_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_credential_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_credential_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_credential_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_credential_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_implementer\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_hardware_serial_number_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_language_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_language_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_mail_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_mail_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_mail_language_id\' in table \'tbl_implementer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_mail_language_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_last_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_first_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_middle_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_middle_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_middle_name\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_middle_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_company_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_password\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_passwordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_fax {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_fax\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_faxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_cellphone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_cellphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_cellphone\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_cellphoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_email {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_email\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_emailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_day {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_day\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_dayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_month {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_month\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_monthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_year {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_year\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_yearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_server_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_server_address\' in table \'tbl_impleme" +
                                "nter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_identifier {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_identifier\' in table \'tbl_imple" +
                                "menter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_password\' in table \'tbl_impleme" +
                                "nter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_telephone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_telephone\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_telephoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_postal_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_cityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_gender_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_country_code_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_country_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_country_code_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_country_code_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_is_inactive {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_implementer.boo_is_inactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_is_inactive\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.boo_is_inactiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_implementer.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_state_provinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_preference_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_skin_preference_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_preference_id\' in table \'tbl_implementer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_skin_preference_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_counting_style {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_counting_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_counting_style\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_counting_styleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_implementer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_implementer"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer1 {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_skin_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_idNull() {
                this[this.tabletbl_implementer.int_skin_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_credential_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_credential_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_credential_idNull() {
                this[this.tabletbl_implementer.int_credential_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_implementer.c_hardware_serial_number_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_implementer.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_language_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_language_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_language_idNull() {
                this[this.tabletbl_implementer.int_language_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_mail_language_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_mail_language_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_mail_language_idNull() {
                this[this.tabletbl_implementer.int_mail_language_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_last_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_implementer.c_last_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_first_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_implementer.c_first_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_middle_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_middle_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_middle_nameNull() {
                this[this.tabletbl_implementer.c_middle_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_company_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_implementer.c_company_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_passwordNull() {
                return this.IsNull(this.tabletbl_implementer.c_passwordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_passwordNull() {
                this[this.tabletbl_implementer.c_passwordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_faxNull() {
                return this.IsNull(this.tabletbl_implementer.c_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_faxNull() {
                this[this.tabletbl_implementer.c_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cellphoneNull() {
                return this.IsNull(this.tabletbl_implementer.c_cellphoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cellphoneNull() {
                this[this.tabletbl_implementer.c_cellphoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_emailNull() {
                return this.IsNull(this.tabletbl_implementer.c_emailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_emailNull() {
                this[this.tabletbl_implementer.c_emailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_dayNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_dayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_dayNull() {
                this[this.tabletbl_implementer.int_birth_dayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_monthNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_monthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_monthNull() {
                this[this.tabletbl_implementer.int_birth_monthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_yearNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_yearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_yearNull() {
                this[this.tabletbl_implementer.int_birth_yearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_server_addressNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_server_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_server_addressNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_identifierNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_identifierNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_passwordNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_passwordNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_telephoneNull() {
                return this.IsNull(this.tabletbl_implementer.c_telephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_telephoneNull() {
                this[this.tabletbl_implementer.c_telephoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_implementer.c_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_implementer.c_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_implementer.c_postal_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_implementer.c_postal_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_implementer.c_cityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_implementer.c_cityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_gender_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_gender_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_gender_idNull() {
                this[this.tabletbl_implementer.int_gender_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_country_code_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_country_code_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_country_code_idNull() {
                this[this.tabletbl_implementer.int_country_code_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_is_inactiveNull() {
                return this.IsNull(this.tabletbl_implementer.boo_is_inactiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_is_inactiveNull() {
                this[this.tabletbl_implementer.boo_is_inactiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_implementer.c_state_provinceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_implementer.c_state_provinceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_preference_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_skin_preference_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_preference_idNull() {
                this[this.tabletbl_implementer.int_skin_preference_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_counting_styleNull() {
                return this.IsNull(this.tabletbl_implementer.int_counting_styleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_counting_styleNull() {
                this[this.tabletbl_implementer.int_counting_styleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_implementertbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_implementertbl_visit"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_languageRow : global::System.Data.DataRow {
            private tbl_languageDataTable tabletbl_language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_languageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_language = ((tbl_languageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    return ((int)(this[this.tabletbl_language.int_language_idColumn]));
                }
                set {
                    this[this.tabletbl_language.int_language_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_language {
                get {
                    try {
                        return ((string)(this[this.tabletbl_language.c_languageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_language\' in table \'tbl_language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_language.c_languageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_languageNull() {
                return this.IsNull(this.tabletbl_language.c_languageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_languageNull() {
                this[this.tabletbl_language.c_languageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow[] Gettbl_implementerRowsBytbl_languagetbl_implementer() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer"] == null)) {
                    return new tbl_implementerRow[0];
                }
                else {
                    return ((tbl_implementerRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow[] Gettbl_implementerRowsBytbl_languagetbl_implementer1() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer1"] == null)) {
                    return new tbl_implementerRow[0];
                }
                else {
                    return ((tbl_implementerRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_last_calibration_vectorRow : global::System.Data.DataRow {
            private tbl_last_calibration_vectorDataTable tabletbl_last_calibration_vector;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_last_calibration_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_last_calibration_vector = ((tbl_last_calibration_vectorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_last_calibration_vector_id {
                get {
                    return ((int)(this[this.tabletbl_last_calibration_vector.int_last_calibration_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_last_calibration_vector_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace DatabaseUpdateTool {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        
        #region Nested types
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_last_calibration_vectorRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_last_calibration_vector.int_microphone_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_microphone_id\' in table \'tbl_last_calibration_vecto" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_last_calibration_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_last_calibration_vector\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_last_calibration_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_last_calibration_vector\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow tbl_microphoneRow {
                get {
                    return ((tbl_microphoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_microphonetbl_last_calibration_vector"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_microphonetbl_last_calibration_vector"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_microphone_idNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.int_microphone_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_microphone_idNull() {
                this[this.tabletbl_last_calibration_vector.int_microphone_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_last_calibration_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_last_calibration_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_microphoneRow : global::System.Data.DataRow {
            
            private tbl_microphoneDataTable tabletbl_microphone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_microphoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_microphone = ((tbl_microphoneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    return ((int)(this[this.tabletbl_microphone.int_microphone_idColumn]));
                }
                set {
                    this[this.tabletbl_microphone.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_microphone.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_microphone\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_micro_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_microphone.c_micro_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_micro_serial_number_id\' in table \'tbl_microphone\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.c_micro_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_micro_sensitivity {
                get {
                    try {
                        return ((double)(this[this.tabletbl_microphone.dbl_micro_sensitivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_micro_sensitivity\' in table \'tbl_microphone\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.dbl_micro_sensitivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_microphone"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_microphone"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_microphone.c_hardware_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_microphone.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_micro_serial_number_idNull() {
                return this.IsNull(this.tabletbl_microphone.c_micro_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_micro_serial_number_idNull() {
                this[this.tabletbl_microphone.c_micro_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_micro_sensitivityNull() {
                return this.IsNull(this.tabletbl_microphone.dbl_micro_sensitivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_micro_sensitivityNull() {
                this[this.tabletbl_microphone.dbl_micro_sensitivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_first_calibration_vectorRow[] Gettbl_first_calibration_vectorRows() {
                if ((this.Table.ChildRelations["tbl_microphonetbl_first_calibration_vector"] == null)) {
                    return new tbl_first_calibration_vectorRow[0];
                }
                else {
                    return ((tbl_first_calibration_vectorRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_microphonetbl_first_calibration_vector"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_last_calibration_vectorRow[] Gettbl_last_calibration_vectorRows() {
                if ((this.Table.ChildRelations["tbl_microphonetbl_last_calibration_vector"] == null)) {
                    return new tbl_last_calibration_vectorRow[0];
                }
                else {
                    return ((tbl_last_calibration_vectorRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_microphonetbl_last_calibration_vector"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_leftRow : global::System.Data.DataRow {
            
            private tbl_n_octave_band_par_leftDataTable tabletbl_n_octave_band_par_left;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_leftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_n_octave_band_par_left = ((tbl_n_octave_band_par_leftDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_n_octave_band_par_left_id {
                get {
                    return ((string)(this[this.tabletbl_n_octave_band_par_left.guid_n_octave_band_par_left_idColumn]));
                }
                set {
                    this[this.tabletbl_n_octave_band_par_left.guid_n_octave_band_par_left_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_n_octave_band_par_left.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_n_octave_band_par_left\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_left.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_ob_frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_n_octave_band_par_left.int_ob_frequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_ob_frequency\' in table \'tbl_n_octave_band_par_left" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_left.int_ob_frequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_test_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_n_octave_band_par_left.int_test_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_test_id\' in table \'tbl_n_octave_band_par_left\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_left.int_test_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_n_octave_band_par_left.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_n_octave_band_par_left\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_left.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_n_octave_band_par"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_n_octave_band_par"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_left.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_n_octave_band_par_left.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_ob_frequencyNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_left.int_ob_frequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_ob_frequencyNull() {
                this[this.tabletbl_n_octave_band_par_left.int_ob_frequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_test_idNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_left.int_test_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_test_idNull() {
                this[this.tabletbl_n_octave_band_par_left.int_test_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_left.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_n_octave_band_par_left.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_rightRow : global::System.Data.DataRow {
            
            private tbl_n_octave_band_par_rightDataTable tabletbl_n_octave_band_par_right;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_rightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_n_octave_band_par_right = ((tbl_n_octave_band_par_rightDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_n_octave_band_par_right_id {
                get {
                    return ((string)(this[this.tabletbl_n_octave_band_par_right.guid_n_octave_band_par_right_idColumn]));
                }
                set {
                    this[this.tabletbl_n_octave_band_par_right.guid_n_octave_band_par_right_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_n_octave_band_par_right.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_n_octave_band_par_right" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_right.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_ob_frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_n_octave_band_par_right.int_ob_frequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_ob_frequency\' in table \'tbl_n_octave_band_par_rig" +
                                "ht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_right.int_ob_frequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_test_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_n_octave_band_par_right.int_test_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_test_id\' in table \'tbl_n_octave_band_par_right\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_right.int_test_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_n_octave_band_par_right.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_n_octave_band_par_right\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_n_octave_band_par_right.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_n_octave_band_par_right"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_n_octave_band_par_right"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_right.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_n_octave_band_par_right.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_ob_frequencyNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_right.int_ob_frequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_ob_frequencyNull() {
                this[this.tabletbl_n_octave_band_par_right.int_ob_frequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_test_idNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_right.int_test_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_test_idNull() {
                this[this.tabletbl_n_octave_band_par_right.int_test_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_n_octave_band_par_right.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_n_octave_band_par_right.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_nrs_gRow : global::System.Data.DataRow {
            
            private tbl_nrs_gDataTable tabletbl_nrs_g;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_nrs_gRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_nrs_g = ((tbl_nrs_gDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_nrs_g_id {
                get {
                    return ((string)(this[this.tabletbl_nrs_g.guid_nrs_g_idColumn]));
                }
                set {
                    this[this.tabletbl_nrs_g.guid_nrs_g_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_nrs_g.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_nrs_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_nrs_g.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short int_nrs_g_type {
                get {
                    try {
                        return ((short)(this[this.tabletbl_nrs_g.int_nrs_g_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_g_type\' in table \'tbl_nrs_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_nrs_g.int_nrs_g_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_nrs_g.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_nrs_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_nrs_g.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_value {
                get {
                    try {
                        return ((int)(this[this.tabletbl_nrs_g.int_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_value\' in table \'tbl_nrs_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_nrs_g.int_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_nrs_g"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_nrs_g"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_nrs_g.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_nrs_g.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_g_typeNull() {
                return this.IsNull(this.tabletbl_nrs_g.int_nrs_g_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_g_typeNull() {
                this[this.tabletbl_nrs_g.int_nrs_g_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_nrs_g.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_nrs_g.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_valueNull() {
                return this.IsNull(this.tabletbl_nrs_g.int_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_valueNull() {
                this[this.tabletbl_nrs_g.int_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_pel_gRow : global::System.Data.DataRow {
            
            private tbl_pel_gDataTable tabletbl_pel_g;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_pel_gRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_pel_g = ((tbl_pel_gDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_pel_g_id {
                get {
                    return ((string)(this[this.tabletbl_pel_g.guid_pel_g_idColumn]));
                }
                set {
                    this[this.tabletbl_pel_g.guid_pel_g_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_pel_g.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_pel_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_pel_g.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short int_pel_g_type {
                get {
                    try {
                        return ((short)(this[this.tabletbl_pel_g.int_pel_g_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_g_type\' in table \'tbl_pel_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_pel_g.int_pel_g_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_pel_g.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_pel_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_pel_g.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_value {
                get {
                    try {
                        return ((int)(this[this.tabletbl_pel_g.int_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_value\' in table \'tbl_pel_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_pel_g.int_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_pel_g"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_pel_g"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_pel_g.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_pel_g.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_g_typeNull() {
                return this.IsNull(this.tabletbl_pel_g.int_pel_g_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_g_typeNull() {
                this[this.tabletbl_pel_g.int_pel_g_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_pel_g.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_pel_g.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_valueNull() {
                return this.IsNull(this.tabletbl_pel_g.int_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_valueNull() {
                this[this.tabletbl_pel_g.int_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_productRow : global::System.Data.DataRow {
            
            private tbl_productDataTable tabletbl_product;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_productRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_product = ((tbl_productDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    return ((int)(this[this.tabletbl_product.int_product_idColumn]));
                }
                set {
                    this[this.tabletbl_product.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'tbl_product\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_product.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product.c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_zalsanex\' in table \'tbl_product\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_product.c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_product.boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_right_equal_size\' in table \'tbl_product\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product.boo_left_right_equal_sizeColumn] = value;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

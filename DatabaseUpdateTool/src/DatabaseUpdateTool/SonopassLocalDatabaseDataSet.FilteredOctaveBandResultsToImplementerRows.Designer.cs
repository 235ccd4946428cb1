namespace DatabaseUpdateTool {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_filtered_octave_band_resultsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_left_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_left_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_rightNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_rightNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_right_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_right_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binauralNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binaural_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binaural_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_filtered_test_resultsRow : global::System.Data.DataRow {
            
            private tbl_filtered_test_resultsDataTable tabletbl_filtered_test_results;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_test_resultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_filtered_test_results = ((tbl_filtered_test_resultsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_test_id {
                get {
                    return ((string)(this[this.tabletbl_filtered_test_results.guid_filtered_test_idColumn]));
                }
                set {
                    this[this.tabletbl_filtered_test_results.guid_filtered_test_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_filtered_test_results.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_filtered_test_results\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_left\' in table \'tbl_filtered_test_results\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_left\' in table \'tbl_filtered_test_results\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_right\' in table \'tbl_filtered_test_results\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_right\' in table \'tbl_filtered_test_results" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_binaural\' in table \'tbl_filtered_test_results\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_seal_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_left\' in table \'tbl_filtered_test_results\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_seal_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_left\' in table \'tbl_filtered_test_results\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_seal_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_right\' in table \'tbl_filtered_test_results\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_seal_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_right\' in table \'tbl_filtered_test_results" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_binaural\' in table \'tbl_filtered_test_resu" +
                                "lts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_threshold {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_threshold\' in table \'tbl_filtered_test_" +
                                "results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_mean {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_mean\' in table \'tbl_filtered_test_resul" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_std {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_std\' in table \'tbl_filtered_test_resul" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_par_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_par_uncertainty\' in table \'tbl_filter" +
                                "ed_test_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentage_TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentage_TMA\' in table \'tbl_filtered_test_resul" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_binaural\' in table \'tbl_filtered_test_re" +
                                "sults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_filtered_test_results.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_leftNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_leftNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_rightNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_rightNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_binauralNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_seal_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_leftNull() {
                this[this.tabletbl_filtered_test_results.int_seal_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_leftNull() {
                this[this.tabletbl_filtered_test_results.int_rating_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_seal_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_rightNull() {
                this[this.tabletbl_filtered_test_results.int_seal_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_rightNull() {
                this[this.tabletbl_filtered_test_results.int_rating_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_binauralNull() {
                this[this.tabletbl_filtered_test_results.int_rating_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_thresholdNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_thresholdNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_meanNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_meanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_meanNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_stdNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_stdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_stdNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_par_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_par_uncertaintyNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentage_TMANull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentage_TMANull() {
                this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_binauralNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_first_calibration_vectorRow : global::System.Data.DataRow {
            
            private tbl_first_calibration_vectorDataTable tabletbl_first_calibration_vector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_first_calibration_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_first_calibration_vector = ((tbl_first_calibration_vectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_first_calibration_vector_id {
                get {
                    return ((int)(this[this.tabletbl_first_calibration_vector.int_first_calibration_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_first_calibration_vector_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_first_calibration_vector.int_microphone_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_microphone_id\' in table \'tbl_first_calibration_vecto" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_first_calibration_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_first_calibration_vector\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_first_calibration_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_first_calibration_vector\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow tbl_microphoneRow {
                get {
                    return ((tbl_microphoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_microphonetbl_first_calibration_vector"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_microphonetbl_first_calibration_vector"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_microphone_idNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.int_microphone_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_microphone_idNull() {
                this[this.tabletbl_first_calibration_vector.int_microphone_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_first_calibration_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_first_calibration_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_genderRow : global::System.Data.DataRow {
            
            private tbl_genderDataTable tabletbl_gender;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_genderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_gender = ((tbl_genderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    return ((int)(this[this.tabletbl_gender.int_gender_idColumn]));
                }
                set {
                    this[this.tabletbl_gender.int_gender_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_gender_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_gender.c_gender_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_gender_meaning\' in table \'tbl_gender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_gender.c_gender_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_gender_meaningNull() {
                return this.IsNull(this.tabletbl_gender.c_gender_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_gender_meaningNull() {
                this[this.tabletbl_gender.c_gender_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow[] Gettbl_employeeRows() {
                if ((this.Table.ChildRelations["tbl_gendertbl_employee"] == null)) {
                    return new tbl_employeeRow[0];
                }
                else {
                    return ((tbl_employeeRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_gendertbl_employee"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_hardwareRow : global::System.Data.DataRow {
            
            private tbl_hardwareDataTable tabletbl_hardware;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_hardwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_hardware = ((tbl_hardwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    return ((string)(this[this.tabletbl_hardware.c_hardware_serial_number_idColumn]));
                }
                set {
                    this[this.tabletbl_hardware.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_hardware_sensitivity {
                get {
                    try {
                        return ((double)(this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_hardware_sensitivity\' in table \'tbl_hardware\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_firmware_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_hardware.c_firmware_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_firmware_version\' in table \'tbl_hardware\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_hardware.c_firmware_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_hardware_sensitivityNull() {
                return this.IsNull(this.tabletbl_hardware.dbl_hardware_sensitivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_hardware_sensitivityNull() {
                this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_firmware_versionNull() {
                return this.IsNull(this.tabletbl_hardware.c_firmware_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_firmware_versionNull() {
                this[this.tabletbl_hardware.c_firmware_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow[] Gettbl_implementerRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_implementer"] == null)) {
                    return new tbl_implementerRow[0];
                }
                else {
                    return ((tbl_implementerRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_implementer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow[] Gettbl_microphoneRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_microphone"] == null)) {
                    return new tbl_microphoneRow[0];
                }
                else {
                    return ((tbl_microphoneRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_microphone"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_implementerRow : global::System.Data.DataRow {
            
            private tbl_implementerDataTable tabletbl_implementer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_implementerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_implementer = ((tbl_implementerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    return ((string)(this[this.tabletbl_implementer.c_implementer_code_idColumn]));
                }
                set {
                    this[this.tabletbl_implementer.c_implementer_code_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ResultsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_VisitRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitNotes {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Visit.VisitNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitNotes\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.VisitNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Successful {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Visit.SuccessfulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Successful\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.SuccessfulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestType {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Visit.TestTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestType\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.TestTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Earmuffs {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Visit.EarmuffsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earmuffs\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.EarmuffsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecommendedFilterLeft {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Visit.RecommendedFilterLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecommendedFilterLeft\' in table \'tbl_Visit\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.RecommendedFilterLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SelectedFilterLeft {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Visit.SelectedFilterLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectedFilterLeft\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.SelectedFilterLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecommendedFilterRight {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Visit.RecommendedFilterRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecommendedFilterRight\' in table \'tbl_Visit\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.RecommendedFilterRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SelectedFilterRight {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Visit.SelectedFilterRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectedFilterRight\' in table \'tbl_Visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Visit.SelectedFilterRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_AudiogramRow tbl_AudiogramRow {
                get {
                    return ((ResultsDataSet.tbl_AudiogramRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Audiogramtbl_Visit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Audiogramtbl_Visit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_CompanyRow tbl_CompanyRow {
                get {
                    return ((ResultsDataSet.tbl_CompanyRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Companytbl_Visit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Companytbl_Visit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_EmployeeRow tbl_EmployeeRow {
                get {
                    return ((ResultsDataSet.tbl_EmployeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Employeetbl_Visit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Employeetbl_Visit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_ImplementerRow tbl_ImplementerRow {
                get {
                    return ((ResultsDataSet.tbl_ImplementerRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Implementertbl_Visit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Implementertbl_Visit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_MicrophoneRow tbl_MicrophoneRow {
                get {
                    return ((ResultsDataSet.tbl_MicrophoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Microphonetbl_Visit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Microphonetbl_Visit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyGUIDNull() {
                return this.IsNull(this.tabletbl_Visit.CompanyGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyGUIDNull() {
                this[this.tabletbl_Visit.CompanyGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeGUIDNull() {
                return this.IsNull(this.tabletbl_Visit.EmployeeGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeGUIDNull() {
                this[this.tabletbl_Visit.EmployeeGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAudiogramGUIDNull() {
                return this.IsNull(this.tabletbl_Visit.AudiogramGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAudiogramGUIDNull() {
                this[this.tabletbl_Visit.AudiogramGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMicrophoneGUIDNull() {
                return this.IsNull(this.tabletbl_Visit.MicrophoneGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMicrophoneGUIDNull() {
                this[this.tabletbl_Visit.MicrophoneGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImplementerIDNull() {
                return this.IsNull(this.tabletbl_Visit.ImplementerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImplementerIDNull() {
                this[this.tabletbl_Visit.ImplementerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExposureNull() {
                return this.IsNull(this.tabletbl_Visit.ExposureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExposureNull() {
                this[this.tabletbl_Visit.ExposureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitDateNull() {
                return this.IsNull(this.tabletbl_Visit.VisitDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitDateNull() {
                this[this.tabletbl_Visit.VisitDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tabletbl_Visit.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tabletbl_Visit.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoftwareVersionNull() {
                return this.IsNull(this.tabletbl_Visit.SoftwareVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoftwareVersionNull() {
                this[this.tabletbl_Visit.SoftwareVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalibrationDateNull() {
                return this.IsNull(this.tabletbl_Visit.CalibrationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalibrationDateNull() {
                this[this.tabletbl_Visit.CalibrationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewVisitNull() {
                return this.IsNull(this.tabletbl_Visit.NewVisitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewVisitNull() {
                this[this.tabletbl_Visit.NewVisitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNull() {
                return this.IsNull(this.tabletbl_Visit.ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNull() {
                this[this.tabletbl_Visit.ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuestionnaire1Null() {
                return this.IsNull(this.tabletbl_Visit.Questionnaire1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuestionnaire1Null() {
                this[this.tabletbl_Visit.Questionnaire1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuestionnaire2Null() {
                return this.IsNull(this.tabletbl_Visit.Questionnaire2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuestionnaire2Null() {
                this[this.tabletbl_Visit.Questionnaire2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeLeftNull() {
                return this.IsNull(this.tabletbl_Visit.SizeLeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeLeftNull() {
                this[this.tabletbl_Visit.SizeLeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeRightNull() {
                return this.IsNull(this.tabletbl_Visit.SizeRightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeRightNull() {
                this[this.tabletbl_Visit.SizeRightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitNotesNull() {
                return this.IsNull(this.tabletbl_Visit.VisitNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitNotesNull() {
                this[this.tabletbl_Visit.VisitNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessfulNull() {
                return this.IsNull(this.tabletbl_Visit.SuccessfulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessfulNull() {
                this[this.tabletbl_Visit.SuccessfulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestTypeNull() {
                return this.IsNull(this.tabletbl_Visit.TestTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestTypeNull() {
                this[this.tabletbl_Visit.TestTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarmuffsNull() {
                return this.IsNull(this.tabletbl_Visit.EarmuffsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarmuffsNull() {
                this[this.tabletbl_Visit.EarmuffsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendedFilterLeftNull() {
                return this.IsNull(this.tabletbl_Visit.RecommendedFilterLeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendedFilterLeftNull() {
                this[this.tabletbl_Visit.RecommendedFilterLeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedFilterLeftNull() {
                return this.IsNull(this.tabletbl_Visit.SelectedFilterLeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedFilterLeftNull() {
                this[this.tabletbl_Visit.SelectedFilterLeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendedFilterRightNull() {
                return this.IsNull(this.tabletbl_Visit.RecommendedFilterRightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendedFilterRightNull() {
                this[this.tabletbl_Visit.RecommendedFilterRightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedFilterRightNull() {
                return this.IsNull(this.tabletbl_Visit.SelectedFilterRightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedFilterRightNull() {
                this[this.tabletbl_Visit.SelectedFilterRightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_F_OB_PARRow[] Gettbl_F_OB_PARRows() {
                if ((this.Table.ChildRelations["tbl_Visittbl_F_OB_PAR"] == null)) {
                    return new tbl_F_OB_PARRow[0];
                }
                else {
                    return ((ResultsDataSet.tbl_F_OB_PARRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Visittbl_F_OB_PAR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_FilteredResultsRow[] Gettbl_FilteredResultsRows() {
                if ((this.Table.ChildRelations["tbl_Visittbl_FilteredResults"] == null)) {
                    return new tbl_FilteredResultsRow[0];
                }
                else {
                    return ((ResultsDataSet.tbl_FilteredResultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Visittbl_FilteredResults"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultsDataSet.tbl_N_F_OB_PARRow[] Gettbl_N_F_OB_PARRows() {
                if ((this.Table.ChildRelations["tbl_Visittbl_N_F_OB_PAR"] == null)) {
                    return new tbl_N_F_OB_PARRow[0];
                }
                else {
                    return ((ResultsDataSet.tbl_N_F_OB_PARRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Visittbl_N_F_OB_PAR"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_AudiogramRowChangeEvent : global::System.EventArgs {
            
            private tbl_AudiogramRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_AudiogramRowChangeEvent(tbl_AudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_AudiogramRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_CalibrationRowChangeEvent : global::System.EventArgs {
            
            private tbl_CalibrationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_CalibrationRowChangeEvent(tbl_CalibrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_CalibrationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_CompanyRowChangeEvent : global::System.EventArgs {
            
            private tbl_CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_CompanyRowChangeEvent(tbl_CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_CompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_EmployeeRowChangeEvent : global::System.EventArgs {
            
            private tbl_EmployeeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_EmployeeRowChangeEvent(tbl_EmployeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_EmployeeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_F_OB_PARRowChangeEvent : global::System.EventArgs {
            
            private tbl_F_OB_PARRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_F_OB_PARRowChangeEvent(tbl_F_OB_PARRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_F_OB_PARRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_FilteredResultsRowChangeEvent : global::System.EventArgs {
            
            private tbl_FilteredResultsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FilteredResultsRowChangeEvent(tbl_FilteredResultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FilteredResultsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_ImplementerRowChangeEvent : global::System.EventArgs {
            
            private tbl_ImplementerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ImplementerRowChangeEvent(tbl_ImplementerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ImplementerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_MicrophoneRowChangeEvent : global::System.EventArgs {
            
            private tbl_MicrophoneRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_MicrophoneRowChangeEvent(tbl_MicrophoneRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_MicrophoneRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_N_F_OB_PARRowChangeEvent : global::System.EventArgs {
            
            private tbl_N_F_OB_PARRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_N_F_OB_PARRowChangeEvent(tbl_N_F_OB_PARRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_N_F_OB_PARRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_SpeakerRowChangeEvent : global::System.EventArgs {
            
            private tbl_SpeakerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SpeakerRowChangeEvent(tbl_SpeakerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SpeakerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_VersionRowChangeEvent : global::System.EventArgs {
            
            private tbl_VersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VersionRowChangeEvent(tbl_VersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VersionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_VisitRowChangeEvent : global::System.EventArgs {
            
            private tbl_VisitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VisitRowChangeEvent(tbl_VisitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VisitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void tbl_AudiogramRowChangeEventHandler(object sender, tbl_AudiogramRowChangeEvent e);
        
        public delegate void tbl_CalibrationRowChangeEventHandler(object sender, tbl_CalibrationRowChangeEvent e);
        
        public delegate void tbl_CompanyRowChangeEventHandler(object sender, tbl_CompanyRowChangeEvent e);
        
        public delegate void tbl_EmployeeRowChangeEventHandler(object sender, tbl_EmployeeRowChangeEvent e);
        
        public delegate void tbl_F_OB_PARRowChangeEventHandler(object sender, tbl_F_OB_PARRowChangeEvent e);
        
        public delegate void tbl_FilteredResultsRowChangeEventHandler(object sender, tbl_FilteredResultsRowChangeEvent e);
        
        public delegate void tbl_ImplementerRowChangeEventHandler(object sender, tbl_ImplementerRowChangeEvent e);
        
        public delegate void tbl_MicrophoneRowChangeEventHandler(object sender, tbl_MicrophoneRowChangeEvent e);
        
        public delegate void tbl_N_F_OB_PARRowChangeEventHandler(object sender, tbl_N_F_OB_PARRowChangeEvent e);
        
        public delegate void tbl_SpeakerRowChangeEventHandler(object sender, tbl_SpeakerRowChangeEvent e);
        
        public delegate void tbl_VersionRowChangeEventHandler(object sender, tbl_VersionRowChangeEvent e);
        
        public delegate void tbl_VisitRowChangeEventHandler(object sender, tbl_VisitRowChangeEvent e);
    }
}

#pragma warning restore 1591

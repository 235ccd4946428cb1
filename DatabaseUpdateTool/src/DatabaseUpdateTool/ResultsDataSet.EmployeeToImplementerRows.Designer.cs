namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ResultsDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_EmployeeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExposureNull() {
                this[this.tabletbl_Employee.ExposureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tabletbl_Employee.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tabletbl_Employee.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNull() {
                return this.IsNull(this.tabletbl_Employee.SectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNull() {
                this[this.tabletbl_Employee.SectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionNull() {
                return this.IsNull(this.tabletbl_Employee.FunctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionNull() {
                this[this.tabletbl_Employee.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_AudiogramRow[] Gettbl_AudiogramRows() {
                if ((this.Table.ChildRelations["tbl_Employeetbl_Audiogram"] == null)) {
                    return new tbl_AudiogramRow[0];
                }
                else {
                    return ((tbl_AudiogramRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Employeetbl_Audiogram"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VisitRow[] Gettbl_VisitRows() {
                if ((this.Table.ChildRelations["tbl_Employeetbl_Visit"] == null)) {
                    return new tbl_VisitRow[0];
                }
                else {
                    return ((tbl_VisitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Employeetbl_Visit"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_F_OB_PARRow : global::System.Data.DataRow {
            private tbl_F_OB_PARDataTable tabletbl_F_OB_PAR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_F_OB_PARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_F_OB_PAR = ((tbl_F_OB_PARDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitGUID {
                get {
                    try {
                        return ((string)(this[this.tabletbl_F_OB_PAR.VisitGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitGUID\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.VisitGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_F_OB_PAR.FrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_OB_PAR_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.F_OB_PAR_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_OB_PAR_L\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.F_OB_PAR_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_OB_PAR_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_OB_PAR_L\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_OB_PAR_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.F_OB_PAR_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_OB_PAR_R\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.F_OB_PAR_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_OB_PAR_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_OB_PAR_R\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_OB_PAR_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.F_OB_PAR_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_OB_PAR_B\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.F_OB_PAR_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_OB_PAR_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_OB_PAR_B\' in table \'tbl_F_OB_PAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VisitRow tbl_VisitRow {
                get {
                    return ((tbl_VisitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Visittbl_F_OB_PAR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Visittbl_F_OB_PAR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitGUIDNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.VisitGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitGUIDNull() {
                this[this.tabletbl_F_OB_PAR.VisitGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrequencyNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrequencyNull() {
                this[this.tabletbl_F_OB_PAR.FrequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OB_PAR_LNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.F_OB_PAR_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OB_PAR_LNull() {
                this[this.tabletbl_F_OB_PAR.F_OB_PAR_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_OB_PAR_LNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.u_F_OB_PAR_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_OB_PAR_LNull() {
                this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OB_PAR_RNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.F_OB_PAR_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OB_PAR_RNull() {
                this[this.tabletbl_F_OB_PAR.F_OB_PAR_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_OB_PAR_RNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.u_F_OB_PAR_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_OB_PAR_RNull() {
                this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OB_PAR_BNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.F_OB_PAR_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OB_PAR_BNull() {
                this[this.tabletbl_F_OB_PAR.F_OB_PAR_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_OB_PAR_BNull() {
                return this.IsNull(this.tabletbl_F_OB_PAR.u_F_OB_PAR_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_OB_PAR_BNull() {
                this[this.tabletbl_F_OB_PAR.u_F_OB_PAR_BColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_FilteredResultsRow : global::System.Data.DataRow {
            private tbl_FilteredResultsDataTable tabletbl_FilteredResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_FilteredResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_FilteredResults = ((tbl_FilteredResultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitGUID {
                get {
                    try {
                        return ((string)(this[this.tabletbl_FilteredResults.VisitGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitGUID\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.VisitGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_PAR_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.F_PAR_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_PAR_L\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.F_PAR_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_PAR_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.u_F_PAR_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_PAR_L\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.u_F_PAR_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OUTCOME_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.OUTCOME_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTCOME_L\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.OUTCOME_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SEAL_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.SEAL_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEAL_L\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.SEAL_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_PAR_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.F_PAR_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_PAR_R\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.F_PAR_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_PAR_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.u_F_PAR_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_PAR_R\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.u_F_PAR_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OUTCOME_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.OUTCOME_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTCOME_R\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.OUTCOME_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SEAL_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.SEAL_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEAL_R\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.SEAL_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F_PAR_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.F_PAR_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F_PAR_B\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.F_PAR_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_PAR_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.u_F_PAR_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_PAR_B\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.u_F_PAR_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OUTCOME_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.OUTCOME_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUTCOME_B\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.OUTCOME_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double u_F_PAR_LAB_B {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.u_F_PAR_LAB_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'u_F_PAR_LAB_B\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.u_F_PAR_LAB_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_FilteredResults.TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TMA\' in table \'tbl_FilteredResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_FilteredResults.TMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VisitRow tbl_VisitRow {
                get {
                    return ((tbl_VisitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Visittbl_FilteredResults"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_Visittbl_FilteredResults"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitGUIDNull() {
                return this.IsNull(this.tabletbl_FilteredResults.VisitGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitGUIDNull() {
                this[this.tabletbl_FilteredResults.VisitGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_PAR_LNull() {
                return this.IsNull(this.tabletbl_FilteredResults.F_PAR_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_PAR_LNull() {
                this[this.tabletbl_FilteredResults.F_PAR_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_PAR_LNull() {
                return this.IsNull(this.tabletbl_FilteredResults.u_F_PAR_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_PAR_LNull() {
                this[this.tabletbl_FilteredResults.u_F_PAR_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCOME_LNull() {
                return this.IsNull(this.tabletbl_FilteredResults.OUTCOME_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCOME_LNull() {
                this[this.tabletbl_FilteredResults.OUTCOME_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEAL_LNull() {
                return this.IsNull(this.tabletbl_FilteredResults.SEAL_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEAL_LNull() {
                this[this.tabletbl_FilteredResults.SEAL_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_PAR_RNull() {
                return this.IsNull(this.tabletbl_FilteredResults.F_PAR_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_PAR_RNull() {
                this[this.tabletbl_FilteredResults.F_PAR_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_PAR_RNull() {
                return this.IsNull(this.tabletbl_FilteredResults.u_F_PAR_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_PAR_RNull() {
                this[this.tabletbl_FilteredResults.u_F_PAR_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCOME_RNull() {
                return this.IsNull(this.tabletbl_FilteredResults.OUTCOME_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCOME_RNull() {
                this[this.tabletbl_FilteredResults.OUTCOME_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEAL_RNull() {
                return this.IsNull(this.tabletbl_FilteredResults.SEAL_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEAL_RNull() {
                this[this.tabletbl_FilteredResults.SEAL_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_PAR_BNull() {
                return this.IsNull(this.tabletbl_FilteredResults.F_PAR_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_PAR_BNull() {
                this[this.tabletbl_FilteredResults.F_PAR_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_PAR_BNull() {
                return this.IsNull(this.tabletbl_FilteredResults.u_F_PAR_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_PAR_BNull() {
                this[this.tabletbl_FilteredResults.u_F_PAR_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCOME_BNull() {
                return this.IsNull(this.tabletbl_FilteredResults.OUTCOME_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCOME_BNull() {
                this[this.tabletbl_FilteredResults.OUTCOME_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isu_F_PAR_LAB_BNull() {
                return this.IsNull(this.tabletbl_FilteredResults.u_F_PAR_LAB_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setu_F_PAR_LAB_BNull() {
                this[this.tabletbl_FilteredResults.u_F_PAR_LAB_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMANull() {
                return this.IsNull(this.tabletbl_FilteredResults.TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMANull() {
                this[this.tabletbl_FilteredResults.TMAColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_ImplementerRow : global::System.Data.DataRow {
            private tbl_ImplementerDataTable tabletbl_Implementer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_ImplementerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Implementer = ((tbl_ImplementerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImplementerID {
                get {
                    return ((string)(this[this.tabletbl_Implementer.ImplementerIDColumn]));
                }
                set {
                    this[this.tabletbl_Implementer.ImplementerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LanguageID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Implementer.LanguageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageID\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.LanguageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryID {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Implementer.CountryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryID\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.CountryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateProvince {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.StateProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateProvince\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.StateProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalZIP {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.PostalZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalZIP\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.PostalZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementer.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'tbl_Implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementer.TelephoneColumn] = value;
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace MelneTra.Database.Products {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProductsDataSet : global::System.Data.DataSet {
        public partial class tbl_SetupHardwareRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RWP {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SetupHardware.RWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWP\' in table \'tbl_SetupHardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.RWPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Reverse {
                get {
                    try {
                        return ((byte)(this[this.tabletbl_SetupHardware.ReverseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reverse\' in table \'tbl_SetupHardware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SetupHardware.ReverseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeMic2Null() {
                return this.IsNull(this.tabletbl_SetupHardware.VolumeMic2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeMic2Null() {
                this[this.tabletbl_SetupHardware.VolumeMic2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeSpeakerNull() {
                return this.IsNull(this.tabletbl_SetupHardware.VolumeSpeakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeSpeakerNull() {
                this[this.tabletbl_SetupHardware.VolumeSpeakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumTimeFramesNull() {
                return this.IsNull(this.tabletbl_SetupHardware.NumTimeFramesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumTimeFramesNull() {
                this[this.tabletbl_SetupHardware.NumTimeFramesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNPNull() {
                return this.IsNull(this.tabletbl_SetupHardware.LNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNPNull() {
                this[this.tabletbl_SetupHardware.LNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWPNull() {
                return this.IsNull(this.tabletbl_SetupHardware.LWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWPNull() {
                this[this.tabletbl_SetupHardware.LWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNPNull() {
                return this.IsNull(this.tabletbl_SetupHardware.RNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNPNull() {
                this[this.tabletbl_SetupHardware.RNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRWPNull() {
                return this.IsNull(this.tabletbl_SetupHardware.RWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRWPNull() {
                this[this.tabletbl_SetupHardware.RWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReverseNull() {
                return this.IsNull(this.tabletbl_SetupHardware.ReverseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReverseNull() {
                this[this.tabletbl_SetupHardware.ReverseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_SimulationModeRow : global::System.Data.DataRow {
            
            private tbl_SimulationModeDataTable tabletbl_SimulationMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_SimulationModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_SimulationMode = ((tbl_SimulationModeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletbl_SimulationMode.IDColumn]));
                }
                set {
                    this[this.tabletbl_SimulationMode.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LPSM1_L {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SimulationMode.LPSM1_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSM1_L\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.LPSM1_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LPSM2_L {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SimulationMode.LPSM2_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSM2_L\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.LPSM2_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PH3_L {
                get {
                    try {
                        return ((float)(this[this.tabletbl_SimulationMode.PH3_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PH3_L\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.PH3_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CALIBH3_L {
                get {
                    try {
                        return ((double)(this[this.tabletbl_SimulationMode.CALIBH3_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALIBH3_L\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.CALIBH3_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LPSM1_R {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SimulationMode.LPSM1_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSM1_R\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.LPSM1_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LPSM2_R {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SimulationMode.LPSM2_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LPSM2_R\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.LPSM2_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PH3_R {
                get {
                    try {
                        return ((float)(this[this.tabletbl_SimulationMode.PH3_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PH3_R\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.PH3_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CALIBH3_R {
                get {
                    try {
                        return ((double)(this[this.tabletbl_SimulationMode.CALIBH3_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALIBH3_R\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.CALIBH3_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sensitivity {
                get {
                    try {
                        return ((double)(this[this.tabletbl_SimulationMode.SensitivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sensitivity\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.SensitivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolMic2 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_SimulationMode.VolMic2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolMic2\' in table \'tbl_SimulationMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_SimulationMode.VolMic2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSM1_LNull() {
                return this.IsNull(this.tabletbl_SimulationMode.LPSM1_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSM1_LNull() {
                this[this.tabletbl_SimulationMode.LPSM1_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSM2_LNull() {
                return this.IsNull(this.tabletbl_SimulationMode.LPSM2_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSM2_LNull() {
                this[this.tabletbl_SimulationMode.LPSM2_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPH3_LNull() {
                return this.IsNull(this.tabletbl_SimulationMode.PH3_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPH3_LNull() {
                this[this.tabletbl_SimulationMode.PH3_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALIBH3_LNull() {
                return this.IsNull(this.tabletbl_SimulationMode.CALIBH3_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALIBH3_LNull() {
                this[this.tabletbl_SimulationMode.CALIBH3_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSM1_RNull() {
                return this.IsNull(this.tabletbl_SimulationMode.LPSM1_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSM1_RNull() {
                this[this.tabletbl_SimulationMode.LPSM1_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPSM2_RNull() {
                return this.IsNull(this.tabletbl_SimulationMode.LPSM2_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPSM2_RNull() {
                this[this.tabletbl_SimulationMode.LPSM2_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPH3_RNull() {
                return this.IsNull(this.tabletbl_SimulationMode.PH3_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPH3_RNull() {
                this[this.tabletbl_SimulationMode.PH3_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALIBH3_RNull() {
                return this.IsNull(this.tabletbl_SimulationMode.CALIBH3_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALIBH3_RNull() {
                this[this.tabletbl_SimulationMode.CALIBH3_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSensitivityNull() {
                return this.IsNull(this.tabletbl_SimulationMode.SensitivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSensitivityNull() {
                this[this.tabletbl_SimulationMode.SensitivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolMic2Null() {
                return this.IsNull(this.tabletbl_SimulationMode.VolMic2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolMic2Null() {
                this[this.tabletbl_SimulationMode.VolMic2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_SizeRow : global::System.Data.DataRow {
            
            private tbl_SizeDataTable tabletbl_Size;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_SizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Size = ((tbl_SizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeID {
                get {
                    return ((int)(this[this.tabletbl_Size.SizeIDColumn]));
                }
                set {
                    this[this.tabletbl_Size.SizeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageDBField {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Size.LanguageDBFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageDBField\' in table \'tbl_Size\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Size.LanguageDBFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCaption {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Size.DefaultCaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCaption\' in table \'tbl_Size\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Size.DefaultCaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageDBFieldNull() {
                return this.IsNull(this.tabletbl_Size.LanguageDBFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageDBFieldNull() {
                this[this.tabletbl_Size.LanguageDBFieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCaptionNull() {
                return this.IsNull(this.tabletbl_Size.DefaultCaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCaptionNull() {
                this[this.tabletbl_Size.DefaultCaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeRow[] Gettbl_ProductSizeRows() {
                if ((this.Table.ChildRelations["tbl_Sizetbl_ProductSize"] == null)) {
                    return new tbl_ProductSizeRow[0];
                }
                else {
                    return ((tbl_ProductSizeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Sizetbl_ProductSize"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_TestPlugsRow : global::System.Data.DataRow {
            
            private tbl_TestPlugsDataTable tabletbl_TestPlugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_TestPlugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_TestPlugs = ((tbl_TestPlugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestPlugID {
                get {
                    return ((int)(this[this.tabletbl_TestPlugs.TestPlugIDColumn]));
                }
                set {
                    this[this.tabletbl_TestPlugs.TestPlugIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageDBField {
                get {
                    try {
                        return ((string)(this[this.tabletbl_TestPlugs.LanguageDBFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageDBField\' in table \'tbl_TestPlugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_TestPlugs.LanguageDBFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCaption {
                get {
                    try {
                        return ((string)(this[this.tabletbl_TestPlugs.DefaultCaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCaption\' in table \'tbl_TestPlugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_TestPlugs.DefaultCaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tabletbl_TestPlugs.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'tbl_TestPlugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_TestPlugs.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageDBFieldNull() {
                return this.IsNull(this.tabletbl_TestPlugs.LanguageDBFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageDBFieldNull() {
                this[this.tabletbl_TestPlugs.LanguageDBFieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCaptionNull() {
                return this.IsNull(this.tabletbl_TestPlugs.DefaultCaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCaptionNull() {
                this[this.tabletbl_TestPlugs.DefaultCaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tabletbl_TestPlugs.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tabletbl_TestPlugs.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductRow[] Gettbl_JVX3ProductRows() {
                if ((this.Table.ChildRelations["tbl_TestPlugstbl_JVX3Product"] == null)) {
                    return new tbl_JVX3ProductRow[0];
                }
                else {
                    return ((tbl_JVX3ProductRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_TestPlugstbl_JVX3Product"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_VersionRow : global::System.Data.DataRow {
            
            private tbl_VersionDataTable tabletbl_Version;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_VersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Version = ((tbl_VersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    return ((string)(this[this.tabletbl_Version.VersionColumn]));
                }
                set {
                    this[this.tabletbl_Version.VersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Version.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'tbl_Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Version.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tabletbl_Version.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tabletbl_Version.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_FamilyRowChangeEvent : global::System.EventArgs {
            
            private tbl_FamilyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FamilyRowChangeEvent(tbl_FamilyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FamilyRow Row {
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
        public class tbl_FiltersRowChangeEvent : global::System.EventArgs {
            
            private tbl_FiltersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FiltersRowChangeEvent(tbl_FiltersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FiltersRow Row {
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
        public class tbl_JVX3CalibrationRowChangeEvent : global::System.EventArgs {
            
            private tbl_JVX3CalibrationRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3CalibrationRowChangeEvent(tbl_JVX3CalibrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3CalibrationRow Row {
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
        public class tbl_JVX3ProductRowChangeEvent : global::System.EventArgs {
            
            private tbl_JVX3ProductRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductRowChangeEvent(tbl_JVX3ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductRow Row {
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
        public class tbl_JVX3ProductFiltersRowChangeEvent : global::System.EventArgs {
            
            private tbl_JVX3ProductFiltersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductFiltersRowChangeEvent(tbl_JVX3ProductFiltersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductFiltersRow Row {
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
        public class tbl_ProductRowChangeEvent : global::System.EventArgs {
            
            private tbl_ProductRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductRowChangeEvent(tbl_ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductRow Row {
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
        public class tbl_ProductSizeRowChangeEvent : global::System.EventArgs {
            
            private tbl_ProductSizeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeRowChangeEvent(tbl_ProductSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeRow Row {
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
        public class tbl_SetupAttenuationRowChangeEvent : global::System.EventArgs {
            
            private tbl_SetupAttenuationRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupAttenuationRowChangeEvent(tbl_SetupAttenuationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupAttenuationRow Row {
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
        public class tbl_SetupCalibrationRowChangeEvent : global::System.EventArgs {
            
            private tbl_SetupCalibrationRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupCalibrationRowChangeEvent(tbl_SetupCalibrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupCalibrationRow Row {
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
        public class tbl_SetupHardwareRowChangeEvent : global::System.EventArgs {
            
            private tbl_SetupHardwareRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupHardwareRowChangeEvent(tbl_SetupHardwareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupHardwareRow Row {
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
    }
}

#pragma warning restore 1591

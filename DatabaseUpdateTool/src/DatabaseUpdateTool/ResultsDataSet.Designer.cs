namespace MelneTra.Database.Results {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ResultsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ResultsDataSet : global::System.Data.DataSet {
        private tbl_AudiogramDataTable tabletbl_Audiogram;
        
        private tbl_CalibrationDataTable tabletbl_Calibration;
        
        private tbl_CompanyDataTable tabletbl_Company;
        
        private tbl_EmployeeDataTable tabletbl_Employee;
        
        private tbl_F_OB_PARDataTable tabletbl_F_OB_PAR;
        
        private tbl_FilteredResultsDataTable tabletbl_FilteredResults;
        
        private tbl_ImplementerDataTable tabletbl_Implementer;
        
        private tbl_MicrophoneDataTable tabletbl_Microphone;
        
        private tbl_N_F_OB_PARDataTable tabletbl_N_F_OB_PAR;
        
        private tbl_SpeakerDataTable tabletbl_Speaker;
        
        private tbl_VersionDataTable tabletbl_Version;
        
        private tbl_VisitDataTable tabletbl_Visit;
        
        private global::System.Data.DataRelation relationtbl_Employeetbl_Audiogram;
        
        private global::System.Data.DataRelation relationtbl_Microphonetbl_Calibration;
        
        private global::System.Data.DataRelation relationtbl_Companytbl_Employee;
        
        private global::System.Data.DataRelation relationtbl_Visittbl_F_OB_PAR;
        
        private global::System.Data.DataRelation relationtbl_Visittbl_FilteredResults;
        
        private global::System.Data.DataRelation relationtbl_Speakertbl_Microphone;
        
        private global::System.Data.DataRelation relationtbl_Visittbl_N_F_OB_PAR;
        
        private global::System.Data.DataRelation relationtbl_Audiogramtbl_Visit;
        
        private global::System.Data.DataRelation relationtbl_Companytbl_Visit;
        
        private global::System.Data.DataRelation relationtbl_Employeetbl_Visit;
        
        private global::System.Data.DataRelation relationtbl_Implementertbl_Visit;
        
        private global::System.Data.DataRelation relationtbl_Microphonetbl_Visit;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResultsDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ResultsDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tbl_Audiogram"] != null)) {
                    base.Tables.Add(new tbl_AudiogramDataTable(ds.Tables["tbl_Audiogram"]));
                }
                if ((ds.Tables["tbl_Calibration"] != null)) {
                    base.Tables.Add(new tbl_CalibrationDataTable(ds.Tables["tbl_Calibration"]));
                }
                if ((ds.Tables["tbl_Company"] != null)) {
                    base.Tables.Add(new tbl_CompanyDataTable(ds.Tables["tbl_Company"]));
                }
                if ((ds.Tables["tbl_Employee"] != null)) {
                    base.Tables.Add(new tbl_EmployeeDataTable(ds.Tables["tbl_Employee"]));
                }
                if ((ds.Tables["tbl_F_OB_PAR"] != null)) {
                    base.Tables.Add(new tbl_F_OB_PARDataTable(ds.Tables["tbl_F_OB_PAR"]));
                }
                if ((ds.Tables["tbl_FilteredResults"] != null)) {
                    base.Tables.Add(new tbl_FilteredResultsDataTable(ds.Tables["tbl_FilteredResults"]));
                }
                if ((ds.Tables["tbl_Implementer"] != null)) {
                    base.Tables.Add(new tbl_ImplementerDataTable(ds.Tables["tbl_Implementer"]));
                }
                if ((ds.Tables["tbl_Microphone"] != null)) {
                    base.Tables.Add(new tbl_MicrophoneDataTable(ds.Tables["tbl_Microphone"]));
                }
                if ((ds.Tables["tbl_N_F_OB_PAR"] != null)) {
                    base.Tables.Add(new tbl_N_F_OB_PARDataTable(ds.Tables["tbl_N_F_OB_PAR"]));
                }
                if ((ds.Tables["tbl_Speaker"] != null)) {
                    base.Tables.Add(new tbl_SpeakerDataTable(ds.Tables["tbl_Speaker"]));
                }
                if ((ds.Tables["tbl_Version"] != null)) {
                    base.Tables.Add(new tbl_VersionDataTable(ds.Tables["tbl_Version"]));
                }
                if ((ds.Tables["tbl_Visit"] != null)) {
                    base.Tables.Add(new tbl_VisitDataTable(ds.Tables["tbl_Visit"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_AudiogramDataTable tbl_Audiogram {
            get {
                return this.tabletbl_Audiogram;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_CalibrationDataTable tbl_Calibration {
            get {
                return this.tabletbl_Calibration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_CompanyDataTable tbl_Company {
            get {
                return this.tabletbl_Company;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_EmployeeDataTable tbl_Employee {
            get {
                return this.tabletbl_Employee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_F_OB_PARDataTable tbl_F_OB_PAR {
            get {
                return this.tabletbl_F_OB_PAR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_FilteredResultsDataTable tbl_FilteredResults {
            get {
                return this.tabletbl_FilteredResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_ImplementerDataTable tbl_Implementer {
            get {
                return this.tabletbl_Implementer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_MicrophoneDataTable tbl_Microphone {
            get {
                return this.tabletbl_Microphone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_N_F_OB_PARDataTable tbl_N_F_OB_PAR {
            get {
                return this.tabletbl_N_F_OB_PAR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_SpeakerDataTable tbl_Speaker {
            get {
                return this.tabletbl_Speaker;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_VersionDataTable tbl_Version {
            get {
                return this.tabletbl_Version;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tbl_VisitDataTable tbl_Visit {
            get {
                return this.tabletbl_Visit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ResultsDataSet cln = ((ResultsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tbl_Audiogram"] != null)) {
                    base.Tables.Add(new tbl_AudiogramDataTable(ds.Tables["tbl_Audiogram"]));
                }
                if ((ds.Tables["tbl_Calibration"] != null)) {
                    base.Tables.Add(new tbl_CalibrationDataTable(ds.Tables["tbl_Calibration"]));
                }
                if ((ds.Tables["tbl_Company"] != null)) {
                    base.Tables.Add(new tbl_CompanyDataTable(ds.Tables["tbl_Company"]));
                }
                if ((ds.Tables["tbl_Employee"] != null)) {
                    base.Tables.Add(new tbl_EmployeeDataTable(ds.Tables["tbl_Employee"]));
                }
                if ((ds.Tables["tbl_F_OB_PAR"] != null)) {
                    base.Tables.Add(new tbl_F_OB_PARDataTable(ds.Tables["tbl_F_OB_PAR"]));
                }
                if ((ds.Tables["tbl_FilteredResults"] != null)) {
                    base.Tables.Add(new tbl_FilteredResultsDataTable(ds.Tables["tbl_FilteredResults"]));
                }
                if ((ds.Tables["tbl_Implementer"] != null)) {
                    base.Tables.Add(new tbl_ImplementerDataTable(ds.Tables["tbl_Implementer"]));
                }
                if ((ds.Tables["tbl_Microphone"] != null)) {
                    base.Tables.Add(new tbl_MicrophoneDataTable(ds.Tables["tbl_Microphone"]));
                }
                if ((ds.Tables["tbl_N_F_OB_PAR"] != null)) {
                    base.Tables.Add(new tbl_N_F_OB_PARDataTable(ds.Tables["tbl_N_F_OB_PAR"]));
                }
                if ((ds.Tables["tbl_Speaker"] != null)) {
                    base.Tables.Add(new tbl_SpeakerDataTable(ds.Tables["tbl_Speaker"]));
                }
                if ((ds.Tables["tbl_Version"] != null)) {
                    base.Tables.Add(new tbl_VersionDataTable(ds.Tables["tbl_Version"]));
                }
                if ((ds.Tables["tbl_Visit"] != null)) {
                    base.Tables.Add(new tbl_VisitDataTable(ds.Tables["tbl_Visit"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletbl_Audiogram = ((tbl_AudiogramDataTable)(base.Tables["tbl_Audiogram"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Audiogram != null)) {
                    this.tabletbl_Audiogram.InitVars();
                }
            }
            this.tabletbl_Calibration = ((tbl_CalibrationDataTable)(base.Tables["tbl_Calibration"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Calibration != null)) {
                    this.tabletbl_Calibration.InitVars();
                }
            }
            this.tabletbl_Company = ((tbl_CompanyDataTable)(base.Tables["tbl_Company"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Company != null)) {
                    this.tabletbl_Company.InitVars();
                }
            }
            this.tabletbl_Employee = ((tbl_EmployeeDataTable)(base.Tables["tbl_Employee"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Employee != null)) {
                    this.tabletbl_Employee.InitVars();
                }
            }
            this.tabletbl_F_OB_PAR = ((tbl_F_OB_PARDataTable)(base.Tables["tbl_F_OB_PAR"]));
            if ((initTable == true)) {
                if ((this.tabletbl_F_OB_PAR != null)) {
                    this.tabletbl_F_OB_PAR.InitVars();
                }
            }
            this.tabletbl_FilteredResults = ((tbl_FilteredResultsDataTable)(base.Tables["tbl_FilteredResults"]));
            if ((initTable == true)) {
                if ((this.tabletbl_FilteredResults != null)) {
                    this.tabletbl_FilteredResults.InitVars();
                }
            }
            this.tabletbl_Implementer = ((tbl_ImplementerDataTable)(base.Tables["tbl_Implementer"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Implementer != null)) {
                    this.tabletbl_Implementer.InitVars();
                }
            }
            this.tabletbl_Microphone = ((tbl_MicrophoneDataTable)(base.Tables["tbl_Microphone"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Microphone != null)) {
                    this.tabletbl_Microphone.InitVars();
                }
            }
            this.tabletbl_N_F_OB_PAR = ((tbl_N_F_OB_PARDataTable)(base.Tables["tbl_N_F_OB_PAR"]));
            if ((initTable == true)) {
                if ((this.tabletbl_N_F_OB_PAR != null)) {
                    this.tabletbl_N_F_OB_PAR.InitVars();
                }
            }
            this.tabletbl_Speaker = ((tbl_SpeakerDataTable)(base.Tables["tbl_Speaker"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Speaker != null)) {
                    this.tabletbl_Speaker.InitVars();
                }
            }
            this.tabletbl_Version = ((tbl_VersionDataTable)(base.Tables["tbl_Version"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Version != null)) {
                    this.tabletbl_Version.InitVars();
                }
            }
            this.tabletbl_Visit = ((tbl_VisitDataTable)(base.Tables["tbl_Visit"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Visit != null)) {
                    this.tabletbl_Visit.InitVars();
                }
            }
            this.relationtbl_Employeetbl_Audiogram = base.Relations["tbl_Employeetbl_Audiogram"];
            this.relationtbl_Microphonetbl_Calibration = base.Relations["tbl_Microphonetbl_Calibration"];
            this.relationtbl_Companytbl_Employee = base.Relations["tbl_Companytbl_Employee"];
            this.relationtbl_Visittbl_F_OB_PAR = base.Relations["tbl_Visittbl_F_OB_PAR"];
            this.relationtbl_Visittbl_FilteredResults = base.Relations["tbl_Visittbl_FilteredResults"];
            this.relationtbl_Speakertbl_Microphone = base.Relations["tbl_Speakertbl_Microphone"];
            this.relationtbl_Visittbl_N_F_OB_PAR = base.Relations["tbl_Visittbl_N_F_OB_PAR"];
            this.relationtbl_Audiogramtbl_Visit = base.Relations["tbl_Audiogramtbl_Visit"];
            this.relationtbl_Companytbl_Visit = base.Relations["tbl_Companytbl_Visit"];
            this.relationtbl_Employeetbl_Visit = base.Relations["tbl_Employeetbl_Visit"];
            this.relationtbl_Implementertbl_Visit = base.Relations["tbl_Implementertbl_Visit"];
            this.relationtbl_Microphonetbl_Visit = base.Relations["tbl_Microphonetbl_Visit"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ResultsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ResultsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletbl_Audiogram = new tbl_AudiogramDataTable();
            base.Tables.Add(this.tabletbl_Audiogram);
            this.tabletbl_Calibration = new tbl_CalibrationDataTable();
            base.Tables.Add(this.tabletbl_Calibration);
            this.tabletbl_Company = new tbl_CompanyDataTable();
            base.Tables.Add(this.tabletbl_Company);
            this.tabletbl_Employee = new tbl_EmployeeDataTable();
            base.Tables.Add(this.tabletbl_Employee);
            this.tabletbl_F_OB_PAR = new tbl_F_OB_PARDataTable();
            base.Tables.Add(this.tabletbl_F_OB_PAR);
            this.tabletbl_FilteredResults = new tbl_FilteredResultsDataTable();
            base.Tables.Add(this.tabletbl_FilteredResults);
            this.tabletbl_Implementer = new tbl_ImplementerDataTable();
            base.Tables.Add(this.tabletbl_Implementer);
            this.tabletbl_Microphone = new tbl_MicrophoneDataTable();
            base.Tables.Add(this.tabletbl_Microphone);
            this.tabletbl_N_F_OB_PAR = new tbl_N_F_OB_PARDataTable();
            base.Tables.Add(this.tabletbl_N_F_OB_PAR);
            this.tabletbl_Speaker = new tbl_SpeakerDataTable();
            base.Tables.Add(this.tabletbl_Speaker);
            this.tabletbl_Version = new tbl_VersionDataTable();
            base.Tables.Add(this.tabletbl_Version);
            this.tabletbl_Visit = new tbl_VisitDataTable();
            base.Tables.Add(this.tabletbl_Visit);
            this.relationtbl_Employeetbl_Audiogram = new global::System.Data.DataRelation("tbl_Employeetbl_Audiogram", new global::System.Data.DataColumn[] {
                        this.tabletbl_Employee.EmployeeGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Audiogram.EmployeeGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Employeetbl_Audiogram);
            this.relationtbl_Microphonetbl_Calibration = new global::System.Data.DataRelation("tbl_Microphonetbl_Calibration", new global::System.Data.DataColumn[] {
                        this.tabletbl_Microphone.MicrophoneGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Calibration.MicrophoneGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Microphonetbl_Calibration);
            this.relationtbl_Companytbl_Employee = new global::System.Data.DataRelation("tbl_Companytbl_Employee", new global::System.Data.DataColumn[] {
                        this.tabletbl_Company.CompanyGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Employee.CompanyGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Companytbl_Employee);
            this.relationtbl_Visittbl_F_OB_PAR = new global::System.Data.DataRelation("tbl_Visittbl_F_OB_PAR", new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.VisitGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_F_OB_PAR.VisitGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Visittbl_F_OB_PAR);
            this.relationtbl_Visittbl_FilteredResults = new global::System.Data.DataRelation("tbl_Visittbl_FilteredResults", new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.VisitGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_FilteredResults.VisitGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Visittbl_FilteredResults);
            this.relationtbl_Speakertbl_Microphone = new global::System.Data.DataRelation("tbl_Speakertbl_Microphone", new global::System.Data.DataColumn[] {
                        this.tabletbl_Speaker.SpeakerGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Microphone.SpeakerGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Speakertbl_Microphone);
            this.relationtbl_Visittbl_N_F_OB_PAR = new global::System.Data.DataRelation("tbl_Visittbl_N_F_OB_PAR", new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.VisitGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_N_F_OB_PAR.VisitGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Visittbl_N_F_OB_PAR);
            this.relationtbl_Audiogramtbl_Visit = new global::System.Data.DataRelation("tbl_Audiogramtbl_Visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_Audiogram.AudiogramGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.AudiogramGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Audiogramtbl_Visit);
            this.relationtbl_Companytbl_Visit = new global::System.Data.DataRelation("tbl_Companytbl_Visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_Company.CompanyGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.CompanyGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Companytbl_Visit);
            this.relationtbl_Employeetbl_Visit = new global::System.Data.DataRelation("tbl_Employeetbl_Visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_Employee.EmployeeGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.EmployeeGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Employeetbl_Visit);
            this.relationtbl_Implementertbl_Visit = new global::System.Data.DataRelation("tbl_Implementertbl_Visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_Implementer.ImplementerIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.ImplementerIDColumn}, false);
            this.Relations.Add(this.relationtbl_Implementertbl_Visit);
            this.relationtbl_Microphonetbl_Visit = new global::System.Data.DataRelation("tbl_Microphonetbl_Visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_Microphone.MicrophoneGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Visit.MicrophoneGUIDColumn}, false);
            this.Relations.Add(this.relationtbl_Microphonetbl_Visit);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Audiogram() {
            return false;
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591
namespace MelneTra.Database.Results {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ResultsDataSet : global::System.Data.DataSet {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
				this.InitVars();
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_AudiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnAudiogramGUID;
			private global::System.Data.DataColumn columnEmployeeGUID;
			private global::System.Data.DataColumn columnDate;
			private global::System.Data.DataColumn columnNotes;
			private global::System.Data.DataColumn columnL125Hz;
			private global::System.Data.DataColumn columnL250Hz;
			private global::System.Data.DataColumn columnL500Hz;
			private global::System.Data.DataColumn columnL1000Hz;
			private global::System.Data.DataColumn columnL2000Hz;
			private global::System.Data.DataColumn columnL3000Hz;
			private global::System.Data.DataColumn columnL4000Hz;
			private global::System.Data.DataColumn columnL6000Hz;
			private global::System.Data.DataColumn columnL8000Hz;
			private global::System.Data.DataColumn columnR125Hz;
			private global::System.Data.DataColumn columnR250Hz;
			private global::System.Data.DataColumn columnR500Hz;
			private global::System.Data.DataColumn columnR1000Hz;
			private global::System.Data.DataColumn columnR2000Hz;
			private global::System.Data.DataColumn columnR3000Hz;
			private global::System.Data.DataColumn columnR4000Hz;
			private global::System.Data.DataColumn columnR6000Hz;
			private global::System.Data.DataColumn columnR8000Hz;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_AudiogramDataTable() {
				this.TableName = "tbl_Audiogram";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_AudiogramDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AudiogramGUIDColumn {
				get { return this.columnAudiogramGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmployeeGUIDColumn {
				get { return this.columnEmployeeGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DateColumn {
				get { return this.columnDate; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NotesColumn {
				get { return this.columnNotes; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L125HzColumn {
				get { return this.columnL125Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L250HzColumn {
				get { return this.columnL250Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L500HzColumn {
				get { return this.columnL500Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L1000HzColumn {
				get { return this.columnL1000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L2000HzColumn {
				get { return this.columnL2000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L3000HzColumn {
				get { return this.columnL3000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L4000HzColumn {
				get { return this.columnL4000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L6000HzColumn {
				get { return this.columnL6000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn L8000HzColumn {
				get { return this.columnL8000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R125HzColumn {
				get { return this.columnR125Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R250HzColumn {
				get { return this.columnR250Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R500HzColumn {
				get { return this.columnR500Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R1000HzColumn {
				get { return this.columnR1000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R2000HzColumn {
				get { return this.columnR2000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R3000HzColumn {
				get { return this.columnR3000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R4000HzColumn {
				get { return this.columnR4000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R6000HzColumn {
				get { return this.columnR6000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn R8000HzColumn {
				get { return this.columnR8000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				tbl_AudiogramDataTable cln = ((tbl_AudiogramDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new tbl_AudiogramDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnAudiogramGUID = base.Columns["AudiogramGUID"];
				this.columnEmployeeGUID = base.Columns["EmployeeGUID"];
				this.columnDate = base.Columns["Date"];
				this.columnNotes = base.Columns["Notes"];
				this.columnL125Hz = base.Columns["L125Hz"];
				this.columnL250Hz = base.Columns["L250Hz"];
				this.columnL500Hz = base.Columns["L500Hz"];
				this.columnL1000Hz = base.Columns["L1000Hz"];
				this.columnL2000Hz = base.Columns["L2000Hz"];
				this.columnL3000Hz = base.Columns["L3000Hz"];
				this.columnL4000Hz = base.Columns["L4000Hz"];
				this.columnL6000Hz = base.Columns["L6000Hz"];
				this.columnL8000Hz = base.Columns["L8000Hz"];
				this.columnR125Hz = base.Columns["R125Hz"];
				this.columnR250Hz = base.Columns["R250Hz"];
				this.columnR500Hz = base.Columns["R500Hz"];
				this.columnR1000Hz = base.Columns["R1000Hz"];
				this.columnR2000Hz = base.Columns["R2000Hz"];
				this.columnR3000Hz = base.Columns["R3000Hz"];
				this.columnR4000Hz = base.Columns["R4000Hz"];
				this.columnR6000Hz = base.Columns["R6000Hz"];
				this.columnR8000Hz = base.Columns["R8000Hz"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnAudiogramGUID = new global::System.Data.DataColumn("AudiogramGUID", typeof(string));
				base.Columns.Add(this.columnAudiogramGUID);
				this.columnEmployeeGUID = new global::System.Data.DataColumn("EmployeeGUID", typeof(string));
				base.Columns.Add(this.columnEmployeeGUID);
				this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime));
				base.Columns.Add(this.columnDate);
				this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string));
				base.Columns.Add(this.columnNotes);
				this.columnL125Hz = new global::System.Data.DataColumn("L125Hz", typeof(double));
				base.Columns.Add(this.columnL125Hz);
				this.columnL250Hz = new global::System.Data.DataColumn("L250Hz", typeof(double));
				base.Columns.Add(this.columnL250Hz);
				this.columnL500Hz = new global::System.Data.DataColumn("L500Hz", typeof(double));
				base.Columns.Add(this.columnL500Hz);
				this.columnL1000Hz = new global::System.Data.DataColumn("L1000Hz", typeof(double));
				base.Columns.Add(this.columnL1000Hz);
				this.columnL2000Hz = new global::System.Data.DataColumn("L2000Hz", typeof(double));
				base.Columns.Add(this.columnL2000Hz);
				this.columnL3000Hz = new global::System.Data.DataColumn("L3000Hz", typeof(double));
				base.Columns.Add(this.columnL3000Hz);
				this.columnL4000Hz = new global::System.Data.DataColumn("L4000Hz", typeof(double));
				base.Columns.Add(this.columnL4000Hz);
				this.columnL6000Hz = new global::System.Data.DataColumn("L6000Hz", typeof(double));
				base.Columns.Add(this.columnL6000Hz);
				this.columnL8000Hz = new global::System.Data.DataColumn("L8000Hz", typeof(double));
				base.Columns.Add(this.columnL8000Hz);
				this.columnR125Hz = new global::System.Data.DataColumn("R125Hz", typeof(double));
				base.Columns.Add(this.columnR125Hz);
				this.columnR250Hz = new global::System.Data.DataColumn("R250Hz", typeof(double));
				base.Columns.Add(this.columnR250Hz);
				this.columnR500Hz = new global::System.Data.DataColumn("R500Hz", typeof(double));
				base.Columns.Add(this.columnR500Hz);
				this.columnR1000Hz = new global::System.Data.DataColumn("R1000Hz", typeof(double));
				base.Columns.Add(this.columnR1000Hz);
				this.columnR2000Hz = new global::System.Data.DataColumn("R2000Hz", typeof(double));
				base.Columns.Add(this.columnR2000Hz);
				this.columnR3000Hz = new global::System.Data.DataColumn("R3000Hz", typeof(double));
				base.Columns.Add(this.columnR3000Hz);
				this.columnR4000Hz = new global::System.Data.DataColumn("R4000Hz", typeof(double));
				base.Columns.Add(this.columnR4000Hz);
				this.columnR6000Hz = new global::System.Data.DataColumn("R6000Hz", typeof(double));
				base.Columns.Add(this.columnR6000Hz);
				this.columnR8000Hz = new global::System.Data.DataColumn("R8000Hz", typeof(double));
				base.Columns.Add(this.columnR8000Hz);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnAudiogramGUID}, true));
				this.columnAudiogramGUID.AllowDBNull = false;
				this.columnAudiogramGUID.Unique = true;
				this.columnAudiogramGUID.MaxLength = 50;
				this.columnEmployeeGUID.MaxLength = 50;
				this.columnNotes.MaxLength = 536870910;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_AudiogramRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_AudiogramRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_CalibrationDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnMicrophoneGUID;
			private global::System.Data.DataColumn columnVectorIndex;
			private global::System.Data.DataColumn columnBaseline;
			private global::System.Data.DataColumn columnCalibration;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_CalibrationDataTable() {
				this.TableName = "tbl_Calibration";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_CalibrationDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MicrophoneGUIDColumn {
				get { return this.columnMicrophoneGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VectorIndexColumn {
				get { return this.columnVectorIndex; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BaselineColumn {
				get { return this.columnBaseline; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CalibrationColumn {
				get { return this.columnCalibration; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnMicrophoneGUID = base.Columns["MicrophoneGUID"];
				this.columnVectorIndex = base.Columns["VectorIndex"];
				this.columnBaseline = base.Columns["Baseline"];
				this.columnCalibration = base.Columns["Calibration"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnMicrophoneGUID = new global::System.Data.DataColumn("MicrophoneGUID", typeof(string));
				base.Columns.Add(this.columnMicrophoneGUID);
				this.columnVectorIndex = new global::System.Data.DataColumn("VectorIndex", typeof(int));
				base.Columns.Add(this.columnVectorIndex);
				this.columnBaseline = new global::System.Data.DataColumn("Baseline", typeof(double));
				base.Columns.Add(this.columnBaseline);
				this.columnCalibration = new global::System.Data.DataColumn("Calibration", typeof(double));
				base.Columns.Add(this.columnCalibration);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnMicrophoneGUID,
								this.columnVectorIndex}, true));
				this.columnMicrophoneGUID.AllowDBNull = false;
				this.columnMicrophoneGUID.MaxLength = 50;
				this.columnVectorIndex.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_CalibrationRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_CalibrationRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnCompanyGUID;
			private global::System.Data.DataColumn columnName;
			private global::System.Data.DataColumn columnCountryCode;
			private global::System.Data.DataColumn columnPEL;
			private global::System.Data.DataColumn columnAddress;
			private global::System.Data.DataColumn columnCity;
			private global::System.Data.DataColumn columnPostalZIP;
			private global::System.Data.DataColumn columnStateProvince;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_CompanyDataTable() {
				this.TableName = "tbl_Company";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_CompanyDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CompanyGUIDColumn {
				get { return this.columnCompanyGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NameColumn {
				get { return this.columnName; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CountryCodeColumn {
				get { return this.columnCountryCode; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PELColumn {
				get { return this.columnPEL; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AddressColumn {
				get { return this.columnAddress; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CityColumn {
				get { return this.columnCity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PostalZIPColumn {
				get { return this.columnPostalZIP; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn StateProvinceColumn {
				get { return this.columnStateProvince; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				tbl_CompanyDataTable cln = ((tbl_CompanyDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new tbl_CompanyDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnCompanyGUID = base.Columns["CompanyGUID"];
				this.columnName = base.Columns["Name"];
				this.columnCountryCode = base.Columns["CountryCode"];
				this.columnPEL = base.Columns["PEL"];
				this.columnAddress = base.Columns["Address"];
				this.columnCity = base.Columns["City"];
				this.columnPostalZIP = base.Columns["PostalZIP"];
				this.columnStateProvince = base.Columns["StateProvince"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnCompanyGUID = new global::System.Data.DataColumn("CompanyGUID", typeof(string));
				base.Columns.Add(this.columnCompanyGUID);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
				base.Columns.Add(this.columnName);
				this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(int));
				base.Columns.Add(this.columnCountryCode);
				this.columnPEL = new global::System.Data.DataColumn("PEL", typeof(double));
				base.Columns.Add(this.columnPEL);
				this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string));
				base.Columns.Add(this.columnAddress);
				this.columnCity = new global::System.Data.DataColumn("City", typeof(string));
				base.Columns.Add(this.columnCity);
				this.columnPostalZIP = new global::System.Data.DataColumn("PostalZIP", typeof(string));
				base.Columns.Add(this.columnPostalZIP);
				this.columnStateProvince = new global::System.Data.DataColumn("StateProvince", typeof(string));
				base.Columns.Add(this.columnStateProvince);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnCompanyGUID}, true));
				this.columnCompanyGUID.AllowDBNull = false;
				this.columnCompanyGUID.Unique = true;
				this.columnCompanyGUID.MaxLength = 50;
				this.columnName.MaxLength = 50;
				this.columnAddress.MaxLength = 255;
				this.columnCity.MaxLength = 50;
				this.columnPostalZIP.MaxLength = 20;
				this.columnStateProvince.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_CompanyRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_CompanyRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_EmployeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnEmployeeGUID;
			private global::System.Data.DataColumn columnCompanyGUID;
			private global::System.Data.DataColumn columnLastName;
			private global::System.Data.DataColumn columnFirstName;
			private global::System.Data.DataColumn columnExposure;
			private global::System.Data.DataColumn columnNumber;
			private global::System.Data.DataColumn columnSection;
			private global::System.Data.DataColumn columnFunction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_EmployeeDataTable() {
				this.TableName = "tbl_Employee";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_EmployeeDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmployeeGUIDColumn {
				get { return this.columnEmployeeGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CompanyGUIDColumn {
				get { return this.columnCompanyGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LastNameColumn {
				get { return this.columnLastName; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FirstNameColumn {
				get { return this.columnFirstName; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExposureColumn {
				get { return this.columnExposure; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NumberColumn {
				get { return this.columnNumber; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SectionColumn {
				get { return this.columnSection; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FunctionColumn {
				get { return this.columnFunction; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				tbl_EmployeeDataTable cln = ((tbl_EmployeeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new tbl_EmployeeDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnEmployeeGUID = base.Columns["EmployeeGUID"];
				this.columnCompanyGUID = base.Columns["CompanyGUID"];
				this.columnLastName = base.Columns["LastName"];
				this.columnFirstName = base.Columns["FirstName"];
				this.columnExposure = base.Columns["Exposure"];
				this.columnNumber = base.Columns["Number"];
				this.columnSection = base.Columns["Section"];
				this.columnFunction = base.Columns["Function"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnEmployeeGUID = new global::System.Data.DataColumn("EmployeeGUID", typeof(string));
				base.Columns.Add(this.columnEmployeeGUID);
				this.columnCompanyGUID = new global::System.Data.DataColumn("CompanyGUID", typeof(string));
				base.Columns.Add(this.columnCompanyGUID);
				this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string));
				base.Columns.Add(this.columnLastName);
				this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string));
				base.Columns.Add(this.columnFirstName);
				this.columnExposure = new global::System.Data.DataColumn("Exposure", typeof(double));
				base.Columns.Add(this.columnExposure);
				this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string));
				base.Columns.Add(this.columnNumber);
				this.columnSection = new global::System.Data.DataColumn("Section", typeof(string));
				base.Columns.Add(this.columnSection);
				this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string));
				base.Columns.Add(this.columnFunction);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnEmployeeGUID}, true));
				this.columnEmployeeGUID.AllowDBNull = false;
				this.columnEmployeeGUID.Unique = true;
				this.columnEmployeeGUID.MaxLength = 50;
				this.columnCompanyGUID.MaxLength = 50;
				this.columnLastName.MaxLength = 50;
				this.columnFirstName.MaxLength = 50;
				this.columnNumber.MaxLength = 50;
				this.columnSection.MaxLength = 50;
				this.columnFunction.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_EmployeeRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_EmployeeRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_F_OB_PARDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnVisitGUID;
			private global::System.Data.DataColumn columnFrequency;
			private global::System.Data.DataColumn columnF_OB_PAR_L;
			private global::System.Data.DataColumn columnu_F_OB_PAR_L;
			private global::System.Data.DataColumn columnF_OB_PAR_R;
			private global::System.Data.DataColumn columnu_F_OB_PAR_R;
			private global::System.Data.DataColumn columnF_OB_PAR_B;
			private global::System.Data.DataColumn columnu_F_OB_PAR_B;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_F_OB_PARDataTable() {
				this.TableName = "tbl_F_OB_PAR";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_F_OB_PARDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitGUIDColumn {
				get { return this.columnVisitGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FrequencyColumn {
				get { return this.columnFrequency; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_OB_PAR_LColumn {
				get { return this.columnF_OB_PAR_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_OB_PAR_LColumn {
				get { return this.columnu_F_OB_PAR_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_OB_PAR_RColumn {
				get { return this.columnF_OB_PAR_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_OB_PAR_RColumn {
				get { return this.columnu_F_OB_PAR_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_OB_PAR_BColumn {
				get { return this.columnF_OB_PAR_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_OB_PAR_BColumn {
				get { return this.columnu_F_OB_PAR_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnVisitGUID = base.Columns["VisitGUID"];
				this.columnFrequency = base.Columns["Frequency"];
				this.columnF_OB_PAR_L = base.Columns["F_OB_PAR_L"];
				this.columnu_F_OB_PAR_L = base.Columns["u_F_OB_PAR_L"];
				this.columnF_OB_PAR_R = base.Columns["F_OB_PAR_R"];
				this.columnu_F_OB_PAR_R = base.Columns["u_F_OB_PAR_R"];
				this.columnF_OB_PAR_B = base.Columns["F_OB_PAR_B"];
				this.columnu_F_OB_PAR_B = base.Columns["u_F_OB_PAR_B"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnVisitGUID = new global::System.Data.DataColumn("VisitGUID", typeof(string));
				base.Columns.Add(this.columnVisitGUID);
				this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(int));
				base.Columns.Add(this.columnFrequency);
				this.columnF_OB_PAR_L = new global::System.Data.DataColumn("F_OB_PAR_L", typeof(double));
				base.Columns.Add(this.columnF_OB_PAR_L);
				this.columnu_F_OB_PAR_L = new global::System.Data.DataColumn("u_F_OB_PAR_L", typeof(double));
				base.Columns.Add(this.columnu_F_OB_PAR_L);
				this.columnF_OB_PAR_R = new global::System.Data.DataColumn("F_OB_PAR_R", typeof(double));
				base.Columns.Add(this.columnF_OB_PAR_R);
				this.columnu_F_OB_PAR_R = new global::System.Data.DataColumn("u_F_OB_PAR_R", typeof(double));
				base.Columns.Add(this.columnu_F_OB_PAR_R);
				this.columnF_OB_PAR_B = new global::System.Data.DataColumn("F_OB_PAR_B", typeof(double));
				base.Columns.Add(this.columnF_OB_PAR_B);
				this.columnu_F_OB_PAR_B = new global::System.Data.DataColumn("u_F_OB_PAR_B", typeof(double));
				base.Columns.Add(this.columnu_F_OB_PAR_B);
				this.columnVisitGUID.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_F_OB_PARRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_F_OB_PARRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_FilteredResultsDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnVisitGUID;
			private global::System.Data.DataColumn columnF_PAR_L;
			private global::System.Data.DataColumn columnu_F_PAR_L;
			private global::System.Data.DataColumn columnOUTCOME_L;
			private global::System.Data.DataColumn columnSEAL_L;
			private global::System.Data.DataColumn columnF_PAR_R;
			private global::System.Data.DataColumn columnu_F_PAR_R;
			private global::System.Data.DataColumn columnOUTCOME_R;
			private global::System.Data.DataColumn columnSEAL_R;
			private global::System.Data.DataColumn columnF_PAR_B;
			private global::System.Data.DataColumn columnu_F_PAR_B;
			private global::System.Data.DataColumn columnOUTCOME_B;
			private global::System.Data.DataColumn columnu_F_PAR_LAB_B;
			private global::System.Data.DataColumn columnTMA;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_FilteredResultsDataTable() {
				this.TableName = "tbl_FilteredResults";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_FilteredResultsDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitGUIDColumn {
				get { return this.columnVisitGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_PAR_LColumn {
				get { return this.columnF_PAR_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_PAR_LColumn {
				get { return this.columnu_F_PAR_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OUTCOME_LColumn {
				get { return this.columnOUTCOME_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SEAL_LColumn {
				get { return this.columnSEAL_L; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_PAR_RColumn {
				get { return this.columnF_PAR_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_PAR_RColumn {
				get { return this.columnu_F_PAR_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OUTCOME_RColumn {
				get { return this.columnOUTCOME_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SEAL_RColumn {
				get { return this.columnSEAL_R; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn F_PAR_BColumn {
				get { return this.columnF_PAR_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_PAR_BColumn {
				get { return this.columnu_F_PAR_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OUTCOME_BColumn {
				get { return this.columnOUTCOME_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn u_F_PAR_LAB_BColumn {
				get { return this.columnu_F_PAR_LAB_B; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TMAColumn {
				get { return this.columnTMA; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnVisitGUID = base.Columns["VisitGUID"];
				this.columnF_PAR_L = base.Columns["F_PAR_L"];
				this.columnu_F_PAR_L = base.Columns["u_F_PAR_L"];
				this.columnOUTCOME_L = base.Columns["OUTCOME_L"];
				this.columnSEAL_L = base.Columns["SEAL_L"];
				this.columnF_PAR_R = base.Columns["F_PAR_R"];
				this.columnu_F_PAR_R = base.Columns["u_F_PAR_R"];
				this.columnOUTCOME_R = base.Columns["OUTCOME_R"];
				this.columnSEAL_R = base.Columns["SEAL_R"];
				this.columnF_PAR_B = base.Columns["F_PAR_B"];
				this.columnu_F_PAR_B = base.Columns["u_F_PAR_B"];
				this.columnOUTCOME_B = base.Columns["OUTCOME_B"];
				this.columnu_F_PAR_LAB_B = base.Columns["u_F_PAR_LAB_B"];
				this.columnTMA = base.Columns["TMA"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnVisitGUID = new global::System.Data.DataColumn("VisitGUID", typeof(string));
				base.Columns.Add(this.columnVisitGUID);
				this.columnF_PAR_L = new global::System.Data.DataColumn("F_PAR_L", typeof(double));
				base.Columns.Add(this.columnF_PAR_L);
				this.columnu_F_PAR_L = new global::System.Data.DataColumn("u_F_PAR_L", typeof(double));
				base.Columns.Add(this.columnu_F_PAR_L);
				this.columnOUTCOME_L = new global::System.Data.DataColumn("OUTCOME_L", typeof(double));
				base.Columns.Add(this.columnOUTCOME_L);
				this.columnSEAL_L = new global::System.Data.DataColumn("SEAL_L", typeof(double));
				base.Columns.Add(this.columnSEAL_L);
				this.columnF_PAR_R = new global::System.Data.DataColumn("F_PAR_R", typeof(double));
				base.Columns.Add(this.columnF_PAR_R);
				this.columnu_F_PAR_R = new global::System.Data.DataColumn("u_F_PAR_R", typeof(double));
				base.Columns.Add(this.columnu_F_PAR_R);
				this.columnOUTCOME_R = new global::System.Data.DataColumn("OUTCOME_R", typeof(double));
				base.Columns.Add(this.columnOUTCOME_R);
				this.columnSEAL_R = new global::System.Data.DataColumn("SEAL_R", typeof(double));
				base.Columns.Add(this.columnSEAL_R);
				this.columnF_PAR_B = new global::System.Data.DataColumn("F_PAR_B", typeof(double));
				base.Columns.Add(this.columnF_PAR_B);
				this.columnu_F_PAR_B = new global::System.Data.DataColumn("u_F_PAR_B", typeof(double));
				base.Columns.Add(this.columnu_F_PAR_B);
				this.columnOUTCOME_B = new global::System.Data.DataColumn("OUTCOME_B", typeof(double));
				base.Columns.Add(this.columnOUTCOME_B);
				this.columnu_F_PAR_LAB_B = new global::System.Data.DataColumn("u_F_PAR_LAB_B", typeof(double));
				base.Columns.Add(this.columnu_F_PAR_LAB_B);
				this.columnTMA = new global::System.Data.DataColumn("TMA", typeof(double));
				base.Columns.Add(this.columnTMA);
				this.columnVisitGUID.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_FilteredResultsRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_FilteredResultsRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_ImplementerDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnImplementerID;
			private global::System.Data.DataColumn columnLanguageID;
			private global::System.Data.DataColumn columnLastName;
			private global::System.Data.DataColumn columnFirstName;
			private global::System.Data.DataColumn columnCountryID;
			private global::System.Data.DataColumn columnCompany;
			private global::System.Data.DataColumn columnAddress;
			private global::System.Data.DataColumn columnCity;
			private global::System.Data.DataColumn columnStateProvince;
			private global::System.Data.DataColumn columnPostalZIP;
			private global::System.Data.DataColumn columnEmail;
			private global::System.Data.DataColumn columnTelephone;
			private global::System.Data.DataColumn columnFax;
			private global::System.Data.DataColumn columnCellphone;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_ImplementerDataTable() {
				this.TableName = "tbl_Implementer";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_ImplementerDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ImplementerIDColumn {
				get { return this.columnImplementerID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LanguageIDColumn {
				get { return this.columnLanguageID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LastNameColumn {
				get { return this.columnLastName; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FirstNameColumn {
				get { return this.columnFirstName; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CountryIDColumn {
				get { return this.columnCountryID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CompanyColumn {
				get { return this.columnCompany; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AddressColumn {
				get { return this.columnAddress; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CityColumn {
				get { return this.columnCity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn StateProvinceColumn {
				get { return this.columnStateProvince; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PostalZIPColumn {
				get { return this.columnPostalZIP; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmailColumn {
				get { return this.columnEmail; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TelephoneColumn {
				get { return this.columnTelephone; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FaxColumn {
				get { return this.columnFax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CellphoneColumn {
				get { return this.columnCellphone; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnImplementerID = base.Columns["ImplementerID"];
				this.columnLanguageID = base.Columns["LanguageID"];
				this.columnLastName = base.Columns["LastName"];
				this.columnFirstName = base.Columns["FirstName"];
				this.columnCountryID = base.Columns["CountryID"];
				this.columnCompany = base.Columns["Company"];
				this.columnAddress = base.Columns["Address"];
				this.columnCity = base.Columns["City"];
				this.columnStateProvince = base.Columns["StateProvince"];
				this.columnPostalZIP = base.Columns["PostalZIP"];
				this.columnEmail = base.Columns["Email"];
				this.columnTelephone = base.Columns["Telephone"];
				this.columnFax = base.Columns["Fax"];
				this.columnCellphone = base.Columns["Cellphone"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnImplementerID = new global::System.Data.DataColumn("ImplementerID", typeof(string));
				base.Columns.Add(this.columnImplementerID);
				this.columnLanguageID = new global::System.Data.DataColumn("LanguageID", typeof(int));
				base.Columns.Add(this.columnLanguageID);
				this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string));
				base.Columns.Add(this.columnLastName);
				this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string));
				base.Columns.Add(this.columnFirstName);
				this.columnCountryID = new global::System.Data.DataColumn("CountryID", typeof(int));
				base.Columns.Add(this.columnCountryID);
				this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string));
				base.Columns.Add(this.columnCompany);
				this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string));
				base.Columns.Add(this.columnAddress);
				this.columnCity = new global::System.Data.DataColumn("City", typeof(string));
				base.Columns.Add(this.columnCity);
				this.columnStateProvince = new global::System.Data.DataColumn("StateProvince", typeof(string));
				base.Columns.Add(this.columnStateProvince);
				this.columnPostalZIP = new global::System.Data.DataColumn("PostalZIP", typeof(string));
				base.Columns.Add(this.columnPostalZIP);
				this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string));
				base.Columns.Add(this.columnEmail);
				this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string));
				base.Columns.Add(this.columnTelephone);
				this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string));
				base.Columns.Add(this.columnFax);
				this.columnCellphone = new global::System.Data.DataColumn("Cellphone", typeof(string));
				base.Columns.Add(this.columnCellphone);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnImplementerID}, true));
				this.columnImplementerID.AllowDBNull = false;
				this.columnImplementerID.Unique = true;
				this.columnImplementerID.MaxLength = 50;
				this.columnLastName.MaxLength = 50;
				this.columnFirstName.MaxLength = 50;
				this.columnCompany.MaxLength = 50;
				this.columnAddress.MaxLength = 255;
				this.columnCity.MaxLength = 50;
				this.columnStateProvince.MaxLength = 50;
				this.columnPostalZIP.MaxLength = 20;
				this.columnEmail.MaxLength = 100;
				this.columnTelephone.MaxLength = 50;
				this.columnFax.MaxLength = 50;
				this.columnCellphone.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_ImplementerRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_ImplementerRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_MicrophoneDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnMicrophoneGUID;
			private global::System.Data.DataColumn columnSpeakerGUID;
			private global::System.Data.DataColumn columnMicrophoneSN;
			private global::System.Data.DataColumn columnMicrophoneSensitivity;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_MicrophoneDataTable() {
				this.TableName = "tbl_Microphone";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_MicrophoneDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MicrophoneGUIDColumn {
				get { return this.columnMicrophoneGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SpeakerGUIDColumn {
				get { return this.columnSpeakerGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MicrophoneSNColumn {
				get { return this.columnMicrophoneSN; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MicrophoneSensitivityColumn {
				get { return this.columnMicrophoneSensitivity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnMicrophoneGUID = base.Columns["MicrophoneGUID"];
				this.columnSpeakerGUID = base.Columns["SpeakerGUID"];
				this.columnMicrophoneSN = base.Columns["MicrophoneSN"];
				this.columnMicrophoneSensitivity = base.Columns["MicrophoneSensitivity"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnMicrophoneGUID = new global::System.Data.DataColumn("MicrophoneGUID", typeof(string));
				base.Columns.Add(this.columnMicrophoneGUID);
				this.columnSpeakerGUID = new global::System.Data.DataColumn("SpeakerGUID", typeof(string));
				base.Columns.Add(this.columnSpeakerGUID);
				this.columnMicrophoneSN = new global::System.Data.DataColumn("MicrophoneSN", typeof(string));
				base.Columns.Add(this.columnMicrophoneSN);
				this.columnMicrophoneSensitivity = new global::System.Data.DataColumn("MicrophoneSensitivity", typeof(double));
				base.Columns.Add(this.columnMicrophoneSensitivity);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnMicrophoneGUID}, true));
				this.columnMicrophoneGUID.AllowDBNull = false;
				this.columnMicrophoneGUID.Unique = true;
				this.columnMicrophoneGUID.MaxLength = 50;
				this.columnSpeakerGUID.MaxLength = 50;
				this.columnMicrophoneSN.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_MicrophoneRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_MicrophoneRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_N_F_OB_PARDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnVisitGUID;
			private global::System.Data.DataColumn columnEar;
			private global::System.Data.DataColumn columnTestNumber;
			private global::System.Data.DataColumn columnFrequency;
			private global::System.Data.DataColumn columnValue;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_N_F_OB_PARDataTable() {
				this.TableName = "tbl_N_F_OB_PAR";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_N_F_OB_PARDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitGUIDColumn {
				get { return this.columnVisitGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EarColumn {
				get { return this.columnEar; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TestNumberColumn {
				get { return this.columnTestNumber; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FrequencyColumn {
				get { return this.columnFrequency; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ValueColumn {
				get { return this.columnValue; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnVisitGUID = base.Columns["VisitGUID"];
				this.columnEar = base.Columns["Ear"];
				this.columnTestNumber = base.Columns["TestNumber"];
				this.columnFrequency = base.Columns["Frequency"];
				this.columnValue = base.Columns["Value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnVisitGUID = new global::System.Data.DataColumn("VisitGUID", typeof(string));
				base.Columns.Add(this.columnVisitGUID);
				this.columnEar = new global::System.Data.DataColumn("Ear", typeof(int));
				base.Columns.Add(this.columnEar);
				this.columnTestNumber = new global::System.Data.DataColumn("TestNumber", typeof(int));
				base.Columns.Add(this.columnTestNumber);
				this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(int));
				base.Columns.Add(this.columnFrequency);
				this.columnValue = new global::System.Data.DataColumn("Value", typeof(double));
				base.Columns.Add(this.columnValue);
				this.columnVisitGUID.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_N_F_OB_PARRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_N_F_OB_PARRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_SpeakerDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnSpeakerGUID;
			private global::System.Data.DataColumn columnSpeakerSN;
			private global::System.Data.DataColumn columnSpeakerSensitivity;
			private global::System.Data.DataColumn columnSpeakerFirmwareVersion;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_SpeakerDataTable() {
				this.TableName = "tbl_Speaker";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_SpeakerDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SpeakerGUIDColumn {
				get { return this.columnSpeakerGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SpeakerSNColumn {
				get { return this.columnSpeakerSN; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SpeakerSensitivityColumn {
				get { return this.columnSpeakerSensitivity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SpeakerFirmwareVersionColumn {
				get { return this.columnSpeakerFirmwareVersion; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnSpeakerGUID = base.Columns["SpeakerGUID"];
				this.columnSpeakerSN = base.Columns["SpeakerSN"];
				this.columnSpeakerSensitivity = base.Columns["SpeakerSensitivity"];
				this.columnSpeakerFirmwareVersion = base.Columns["SpeakerFirmwareVersion"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnSpeakerGUID = new global::System.Data.DataColumn("SpeakerGUID", typeof(string));
				base.Columns.Add(this.columnSpeakerGUID);
				this.columnSpeakerSN = new global::System.Data.DataColumn("SpeakerSN", typeof(string));
				base.Columns.Add(this.columnSpeakerSN);
				this.columnSpeakerSensitivity = new global::System.Data.DataColumn("SpeakerSensitivity", typeof(double));
				base.Columns.Add(this.columnSpeakerSensitivity);
				this.columnSpeakerFirmwareVersion = new global::System.Data.DataColumn("SpeakerFirmwareVersion", typeof(string));
				base.Columns.Add(this.columnSpeakerFirmwareVersion);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnSpeakerGUID}, true));
				this.columnSpeakerGUID.AllowDBNull = false;
				this.columnSpeakerGUID.Unique = true;
				this.columnSpeakerGUID.MaxLength = 50;
				this.columnSpeakerSN.MaxLength = 50;
				this.columnSpeakerFirmwareVersion.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_SpeakerRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_SpeakerRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_VersionDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnVersion;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VersionDataTable() {
				this.TableName = "tbl_Version";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_VersionDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VersionColumn {
				get { return this.columnVersion; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VersionRow this[int index] {
				get { return ((tbl_VersionRow)(this.Rows[index])); }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addtbl_VersionRow(tbl_VersionRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnVersion = base.Columns["Version"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string));
				base.Columns.Add(this.columnVersion);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnVersion}, true));
				this.columnVersion.AllowDBNull = false;
				this.columnVersion.Unique = true;
				this.columnVersion.MaxLength = 50;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VersionRow Newtbl_VersionRow() {
				return ((tbl_VersionRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_VersionRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_VersionRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_VisitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnVisitGUID;
			private global::System.Data.DataColumn columnCompanyGUID;
			private global::System.Data.DataColumn columnEmployeeGUID;
			private global::System.Data.DataColumn columnAudiogramGUID;
			private global::System.Data.DataColumn columnMicrophoneGUID;
			private global::System.Data.DataColumn columnImplementerID;
			private global::System.Data.DataColumn columnExposure;
			private global::System.Data.DataColumn columnVisitDate;
			private global::System.Data.DataColumn columnDuration;
			private global::System.Data.DataColumn columnSoftwareVersion;
			private global::System.Data.DataColumn columnCalibrationDate;
			private global::System.Data.DataColumn columnNewVisit;
			private global::System.Data.DataColumn columnProduct;
			private global::System.Data.DataColumn columnQuestionnaire1;
			private global::System.Data.DataColumn columnQuestionnaire2;
			private global::System.Data.DataColumn columnSizeLeft;
			private global::System.Data.DataColumn columnSizeRight;
			private global::System.Data.DataColumn columnVisitNotes;
			private global::System.Data.DataColumn columnSuccessful;
			private global::System.Data.DataColumn columnTestType;
			private global::System.Data.DataColumn columnEarmuffs;
			private global::System.Data.DataColumn columnRecommendedFilterLeft;
			private global::System.Data.DataColumn columnSelectedFilterLeft;
			private global::System.Data.DataColumn columnRecommendedFilterRight;
			private global::System.Data.DataColumn columnSelectedFilterRight;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VisitDataTable() {
				this.TableName = "tbl_Visit";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_VisitDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitGUIDColumn {
				get { return this.columnVisitGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CompanyGUIDColumn {
				get { return this.columnCompanyGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EmployeeGUIDColumn {
				get { return this.columnEmployeeGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AudiogramGUIDColumn {
				get { return this.columnAudiogramGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MicrophoneGUIDColumn {
				get { return this.columnMicrophoneGUID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ImplementerIDColumn {
				get { return this.columnImplementerID; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ExposureColumn {
				get { return this.columnExposure; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitDateColumn {
				get { return this.columnVisitDate; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DurationColumn {
				get { return this.columnDuration; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SoftwareVersionColumn {
				get { return this.columnSoftwareVersion; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CalibrationDateColumn {
				get { return this.columnCalibrationDate; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewVisitColumn {
				get { return this.columnNewVisit; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProductColumn {
				get { return this.columnProduct; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Questionnaire1Column {
				get { return this.columnQuestionnaire1; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Questionnaire2Column {
				get { return this.columnQuestionnaire2; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SizeLeftColumn {
				get { return this.columnSizeLeft; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SizeRightColumn {
				get { return this.columnSizeRight; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisitNotesColumn {
				get { return this.columnVisitNotes; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SuccessfulColumn {
				get { return this.columnSuccessful; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TestTypeColumn {
				get { return this.columnTestType; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EarmuffsColumn {
				get { return this.columnEarmuffs; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecommendedFilterLeftColumn {
				get { return this.columnRecommendedFilterLeft; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SelectedFilterLeftColumn {
				get { return this.columnSelectedFilterLeft; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecommendedFilterRightColumn {
				get { return this.columnRecommendedFilterRight; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SelectedFilterRightColumn {
				get { return this.columnSelectedFilterRight; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnVisitGUID = base.Columns["VisitGUID"];
				this.columnCompanyGUID = base.Columns["CompanyGUID"];
				this.columnEmployeeGUID = base.Columns["EmployeeGUID"];
				this.columnAudiogramGUID = base.Columns["AudiogramGUID"];
				this.columnMicrophoneGUID = base.Columns["MicrophoneGUID"];
				this.columnImplementerID = base.Columns["ImplementerID"];
				this.columnExposure = base.Columns["Exposure"];
				this.columnVisitDate = base.Columns["VisitDate"];
				this.columnDuration = base.Columns["Duration"];
				this.columnSoftwareVersion = base.Columns["SoftwareVersion"];
				this.columnCalibrationDate = base.Columns["CalibrationDate"];
				this.columnNewVisit = base.Columns["NewVisit"];
				this.columnProduct = base.Columns["Product"];
				this.columnQuestionnaire1 = base.Columns["Questionnaire1"];
				this.columnQuestionnaire2 = base.Columns["Questionnaire2"];
				this.columnSizeLeft = base.Columns["SizeLeft"];
				this.columnSizeRight = base.Columns["SizeRight"];
				this.columnVisitNotes = base.Columns["VisitNotes"];
				this.columnSuccessful = base.Columns["Successful"];
				this.columnTestType = base.Columns["TestType"];
				this.columnEarmuffs = base.Columns["Earmuffs"];
				this.columnRecommendedFilterLeft = base.Columns["RecommendedFilterLeft"];
				this.columnSelectedFilterLeft = base.Columns["SelectedFilterLeft"];
				this.columnRecommendedFilterRight = base.Columns["RecommendedFilterRight"];
				this.columnSelectedFilterRight = base.Columns["SelectedFilterRight"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnVisitGUID = new global::System.Data.DataColumn("VisitGUID", typeof(string));
				base.Columns.Add(this.columnVisitGUID);
				this.columnCompanyGUID = new global::System.Data.DataColumn("CompanyGUID", typeof(string));
				base.Columns.Add(this.columnCompanyGUID);
				this.columnEmployeeGUID = new global::System.Data.DataColumn("EmployeeGUID", typeof(string));
				base.Columns.Add(this.columnEmployeeGUID);
				this.columnAudiogramGUID = new global::System.Data.DataColumn("AudiogramGUID", typeof(string));
				base.Columns.Add(this.columnAudiogramGUID);
				this.columnMicrophoneGUID = new global::System.Data.DataColumn("MicrophoneGUID", typeof(string));
				base.Columns.Add(this.columnMicrophoneGUID);
				this.columnImplementerID = new global::System.Data.DataColumn("ImplementerID", typeof(string));
				base.Columns.Add(this.columnImplementerID);
				this.columnExposure = new global::System.Data.DataColumn("Exposure", typeof(double));
				base.Columns.Add(this.columnExposure);
				this.columnVisitDate = new global::System.Data.DataColumn("VisitDate", typeof(global::System.DateTime));
				base.Columns.Add(this.columnVisitDate);
				this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(string));
				base.Columns.Add(this.columnDuration);
				this.columnSoftwareVersion = new global::System.Data.DataColumn("SoftwareVersion", typeof(string));
				base.Columns.Add(this.columnSoftwareVersion);
				this.columnCalibrationDate = new global::System.Data.DataColumn("CalibrationDate", typeof(global::System.DateTime));
				base.Columns.Add(this.columnCalibrationDate);
				this.columnNewVisit = new global::System.Data.DataColumn("NewVisit", typeof(bool));
				base.Columns.Add(this.columnNewVisit);
				this.columnProduct = new global::System.Data.DataColumn("Product", typeof(int));
				base.Columns.Add(this.columnProduct);
				this.columnQuestionnaire1 = new global::System.Data.DataColumn("Questionnaire1", typeof(bool));
				base.Columns.Add(this.columnQuestionnaire1);
				this.columnQuestionnaire2 = new global::System.Data.DataColumn("Questionnaire2", typeof(bool));
				base.Columns.Add(this.columnQuestionnaire2);
				this.columnSizeLeft = new global::System.Data.DataColumn("SizeLeft", typeof(int));
				base.Columns.Add(this.columnSizeLeft);
				this.columnSizeRight = new global::System.Data.DataColumn("SizeRight", typeof(int));
				base.Columns.Add(this.columnSizeRight);
				this.columnVisitNotes = new global::System.Data.DataColumn("VisitNotes", typeof(string));
				base.Columns.Add(this.columnVisitNotes);
				this.columnSuccessful = new global::System.Data.DataColumn("Successful", typeof(bool));
				base.Columns.Add(this.columnSuccessful);
				this.columnTestType = new global::System.Data.DataColumn("TestType", typeof(int));
				base.Columns.Add(this.columnTestType);
				this.columnEarmuffs = new global::System.Data.DataColumn("Earmuffs", typeof(bool));
				base.Columns.Add(this.columnEarmuffs);
				this.columnRecommendedFilterLeft = new global::System.Data.DataColumn("RecommendedFilterLeft", typeof(int));
				base.Columns.Add(this.columnRecommendedFilterLeft);
				this.columnSelectedFilterLeft = new global::System.Data.DataColumn("SelectedFilterLeft", typeof(int));
				base.Columns.Add(this.columnSelectedFilterLeft);
				this.columnRecommendedFilterRight = new global::System.Data.DataColumn("RecommendedFilterRight", typeof(int));
				base.Columns.Add(this.columnRecommendedFilterRight);
				this.columnSelectedFilterRight = new global::System.Data.DataColumn("SelectedFilterRight", typeof(int));
				base.Columns.Add(this.columnSelectedFilterRight);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnVisitGUID}, true));
				this.columnVisitGUID.AllowDBNull = false;
				this.columnVisitGUID.Unique = true;
				this.columnVisitGUID.MaxLength = 50;
				this.columnCompanyGUID.MaxLength = 50;
				this.columnEmployeeGUID.MaxLength = 50;
				this.columnAudiogramGUID.MaxLength = 50;
				this.columnMicrophoneGUID.MaxLength = 50;
				this.columnImplementerID.MaxLength = 50;
				this.columnDuration.MaxLength = 20;
				this.columnSoftwareVersion.MaxLength = 50;
				this.columnVisitNotes.MaxLength = 536870910;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_VisitRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_VisitRow);
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tbl_AudiogramRow : global::System.Data.DataRow {
			private tbl_AudiogramDataTable tabletbl_Audiogram;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_AudiogramRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_Audiogram = ((tbl_AudiogramDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AudiogramGUID {
				get { return ((string)(this[this.tabletbl_Audiogram.AudiogramGUIDColumn])); }
				set {
					this[this.tabletbl_Audiogram.AudiogramGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EmployeeGUID {
				get {
					try { return ((string)(this[this.tabletbl_Audiogram.EmployeeGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EmployeeGUID\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.EmployeeGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.DateTime Date {
				get {
					try { return ((global::System.DateTime)(this[this.tabletbl_Audiogram.DateColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.DateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Notes {
				get {
					try { return ((string)(this[this.tabletbl_Audiogram.NotesColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.NotesColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L125Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L125HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L125Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L125HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L250Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L250HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L250Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L250HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L500Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L500HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L500Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L500HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L1000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L1000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L1000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L1000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L2000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L2000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L2000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L2000HzColumn] = value;
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class tbl_ImplementerRow : global::System.Data.DataRow {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Fax {
				get {
					try { return ((string)(this[this.tabletbl_Implementer.FaxColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tbl_Implementer\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Implementer.FaxColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Cellphone {
				get {
					try { return ((string)(this[this.tabletbl_Implementer.CellphoneColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Cellphone\' in table \'tbl_Implementer\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Implementer.CellphoneColumn] = value;
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_MicrophoneRow : global::System.Data.DataRow {
			private tbl_MicrophoneDataTable tabletbl_Microphone;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_MicrophoneRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_Microphone = ((tbl_MicrophoneDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MicrophoneGUID {
				get { return ((string)(this[this.tabletbl_Microphone.MicrophoneGUIDColumn])); }
				set {
					this[this.tabletbl_Microphone.MicrophoneGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpeakerGUID {
				get {
					try { return ((string)(this[this.tabletbl_Microphone.SpeakerGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SpeakerGUID\' in table \'tbl_Microphone\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Microphone.SpeakerGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MicrophoneSN {
				get {
					try { return ((string)(this[this.tabletbl_Microphone.MicrophoneSNColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MicrophoneSN\' in table \'tbl_Microphone\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Microphone.MicrophoneSNColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double MicrophoneSensitivity {
				get {
					try { return ((double)(this[this.tabletbl_Microphone.MicrophoneSensitivityColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MicrophoneSensitivity\' in table \'tbl_Microphone\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Microphone.MicrophoneSensitivityColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMicrophoneSensitivityNull() {
				return this.IsNull(this.tabletbl_Microphone.MicrophoneSensitivityColumn);
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_N_F_OB_PARRow : global::System.Data.DataRow {
			private tbl_N_F_OB_PARDataTable tabletbl_N_F_OB_PAR;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_N_F_OB_PARRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_N_F_OB_PAR = ((tbl_N_F_OB_PARDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VisitGUID {
				get {
					try { return ((string)(this[this.tabletbl_N_F_OB_PAR.VisitGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VisitGUID\' in table \'tbl_N_F_OB_PAR\' is DBNull.", e); }
				} set {
					this[this.tabletbl_N_F_OB_PAR.VisitGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Ear {
				get {
					try { return ((int)(this[this.tabletbl_N_F_OB_PAR.EarColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Ear\' in table \'tbl_N_F_OB_PAR\' is DBNull.", e); }
				} set {
					this[this.tabletbl_N_F_OB_PAR.EarColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TestNumber {
				get {
					try { return ((int)(this[this.tabletbl_N_F_OB_PAR.TestNumberColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TestNumber\' in table \'tbl_N_F_OB_PAR\' is DBNull.", e); }
				} set {
					this[this.tabletbl_N_F_OB_PAR.TestNumberColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Frequency {
				get {
					try { return ((int)(this[this.tabletbl_N_F_OB_PAR.FrequencyColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'tbl_N_F_OB_PAR\' is DBNull.", e); }
				} set {
					this[this.tabletbl_N_F_OB_PAR.FrequencyColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Value {
				get {
					try { return ((double)(this[this.tabletbl_N_F_OB_PAR.ValueColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'tbl_N_F_OB_PAR\' is DBNull.", e); }
				} set {
					this[this.tabletbl_N_F_OB_PAR.ValueColumn] = value;
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_SpeakerRow : global::System.Data.DataRow {
			private tbl_SpeakerDataTable tabletbl_Speaker;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_SpeakerRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_Speaker = ((tbl_SpeakerDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpeakerGUID {
				get { return ((string)(this[this.tabletbl_Speaker.SpeakerGUIDColumn])); }
				set {
					this[this.tabletbl_Speaker.SpeakerGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpeakerSN {
				get {
					try { return ((string)(this[this.tabletbl_Speaker.SpeakerSNColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SpeakerSN\' in table \'tbl_Speaker\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Speaker.SpeakerSNColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double SpeakerSensitivity {
				get {
					try { return ((double)(this[this.tabletbl_Speaker.SpeakerSensitivityColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SpeakerSensitivity\' in table \'tbl_Speaker\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Speaker.SpeakerSensitivityColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpeakerFirmwareVersion {
				get {
					try { return ((string)(this[this.tabletbl_Speaker.SpeakerFirmwareVersionColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SpeakerFirmwareVersion\' in table \'tbl_Speaker\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Speaker.SpeakerFirmwareVersionColumn] = value;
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
				get { return ((string)(this[this.tabletbl_Version.VersionColumn])); }
				set {
					this[this.tabletbl_Version.VersionColumn] = value;
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tbl_VisitRow : global::System.Data.DataRow {
			private tbl_VisitDataTable tabletbl_Visit;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_VisitRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_Visit = ((tbl_VisitDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VisitGUID {
				get { return ((string)(this[this.tabletbl_Visit.VisitGUIDColumn])); }
				set {
					this[this.tabletbl_Visit.VisitGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyGUID {
				get {
					try { return ((string)(this[this.tabletbl_Visit.CompanyGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CompanyGUID\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.CompanyGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EmployeeGUID {
				get {
					try { return ((string)(this[this.tabletbl_Visit.EmployeeGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EmployeeGUID\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.EmployeeGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AudiogramGUID {
				get {
					try { return ((string)(this[this.tabletbl_Visit.AudiogramGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'AudiogramGUID\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.AudiogramGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MicrophoneGUID {
				get {
					try { return ((string)(this[this.tabletbl_Visit.MicrophoneGUIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MicrophoneGUID\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.MicrophoneGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ImplementerID {
				get {
					try { return ((string)(this[this.tabletbl_Visit.ImplementerIDColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ImplementerID\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.ImplementerIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Exposure {
				get {
					try { return ((double)(this[this.tabletbl_Visit.ExposureColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Exposure\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.ExposureColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.DateTime VisitDate {
				get {
					try { return ((global::System.DateTime)(this[this.tabletbl_Visit.VisitDateColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VisitDate\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.VisitDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Duration {
				get {
					try { return ((string)(this[this.tabletbl_Visit.DurationColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.DurationColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SoftwareVersion {
				get {
					try { return ((string)(this[this.tabletbl_Visit.SoftwareVersionColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SoftwareVersion\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.SoftwareVersionColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.DateTime CalibrationDate {
				get {
					try { return ((global::System.DateTime)(this[this.tabletbl_Visit.CalibrationDateColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CalibrationDate\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.CalibrationDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool NewVisit {
				get {
					try { return ((bool)(this[this.tabletbl_Visit.NewVisitColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NewVisit\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.NewVisitColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Product {
				get {
					try { return ((int)(this[this.tabletbl_Visit.ProductColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Product\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.ProductColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Questionnaire1 {
				get {
					try { return ((bool)(this[this.tabletbl_Visit.Questionnaire1Column])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Questionnaire1\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.Questionnaire1Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Questionnaire2 {
				get {
					try { return ((bool)(this[this.tabletbl_Visit.Questionnaire2Column])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Questionnaire2\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.Questionnaire2Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SizeLeft {
				get {
					try { return ((int)(this[this.tabletbl_Visit.SizeLeftColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SizeLeft\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.SizeLeftColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SizeRight {
				get {
					try { return ((int)(this[this.tabletbl_Visit.SizeRightColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SizeRight\' in table \'tbl_Visit\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Visit.SizeRightColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591

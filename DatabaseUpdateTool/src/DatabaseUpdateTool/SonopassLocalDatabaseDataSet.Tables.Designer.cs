#pragma warning disable 1591
namespace DatabaseUpdateTool {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
		private tbl_audiogramDataTable tabletbl_audiogram;
		private tbl_companyDataTable tabletbl_company;
		private tbl_configurationDataTable tabletbl_configuration;
		private tbl_countryDataTable tabletbl_country;
		private tbl_eligibilityDataTable tabletbl_eligibility;
		private tbl_employeeDataTable tabletbl_employee;
		private tbl_exposure_infoDataTable tabletbl_exposure_info;
		private tbl_filtered_octave_band_resultsDataTable tabletbl_filtered_octave_band_results;
		private tbl_filtered_test_resultsDataTable tabletbl_filtered_test_results;
		private tbl_first_calibration_vectorDataTable tabletbl_first_calibration_vector;
		private tbl_genderDataTable tabletbl_gender;
		private tbl_hardwareDataTable tabletbl_hardware;
		private tbl_implementerDataTable tabletbl_implementer;
		private tbl_languageDataTable tabletbl_language;
		private tbl_last_calibration_vectorDataTable tabletbl_last_calibration_vector;
		private tbl_microphoneDataTable tabletbl_microphone;
		private tbl_n_octave_band_par_leftDataTable tabletbl_n_octave_band_par_left;
		private tbl_n_octave_band_par_rightDataTable tabletbl_n_octave_band_par_right;
		private tbl_nrs_gDataTable tabletbl_nrs_g;
		private tbl_pel_gDataTable tabletbl_pel_g;
		private tbl_productDataTable tabletbl_product;
		private tbl_product_size_rangeDataTable tabletbl_product_size_range;
		private tbl_sonocustom_filterDataTable tabletbl_sonocustom_filter;
		private tbl_statisticsDataTable tabletbl_statistics;
		private tbl_template_max_vectorDataTable tabletbl_template_max_vector;
		private tbl_template_min_vectorDataTable tabletbl_template_min_vector;
		private tbl_visitDataTable tabletbl_visit;
		private tbl_visit_result_typeDataTable tabletbl_visit_result_type;
		private tbl_visit_typeDataTable tabletbl_visit_type;
		private global::System.Data.DataRelation relationtbl_employeetbl_audiogram;
		private global::System.Data.DataRelation relationtbl_countrytbl_company;
		private global::System.Data.DataRelation relationtbl_visittbl_eligibility;
		private global::System.Data.DataRelation relationtbl_companytbl_employee;
		private global::System.Data.DataRelation relationtbl_gendertbl_employee;
		private global::System.Data.DataRelation relationtbl_employeetbl_exposure_info;
		private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results;
		private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock;
		private global::System.Data.DataRelation relationtbl_microphonetbl_first_calibration_vector;
		private global::System.Data.DataRelation relationtbl_hardwaretbl_implementer;
		private global::System.Data.DataRelation relationtbl_languagetbl_implementer;
		private global::System.Data.DataRelation relationtbl_languagetbl_implementer1;
		private global::System.Data.DataRelation relationtbl_microphonetbl_last_calibration_vector;
		private global::System.Data.DataRelation relationtbl_hardwaretbl_microphone;
		private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par;
		private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right;
		private global::System.Data.DataRelation relationtbl_visittbl_nrs_g;
		private global::System.Data.DataRelation relationtbl_visittbl_pel_g;
		private global::System.Data.DataRelation relationtbl_producttbl_product_size_range;
		private global::System.Data.DataRelation relationtbl_visittbl_statistics;
		private global::System.Data.DataRelation relationtbl_audiogramtbl_visit;
		private global::System.Data.DataRelation relationtbl_employeetbl_visit;
		private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit;
		private global::System.Data.DataRelation relationtbl_implementertbl_visit;
		private global::System.Data.DataRelation relationtbl_product_size_rangetbl_visit;
		private global::System.Data.DataRelation relationtbl_product_size_rangetbl_visit1;
		private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit;
		private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit1;
		private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit2;
		private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit3;
		private global::System.Data.DataRelation relationtbl_visit_result_typetbl_visit;
		private global::System.Data.DataRelation relationtbl_visit_typetbl_visit;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public SonopassLocalDatabaseDataSet() {
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_audiogramDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_audiogram_id;
			private global::System.Data.DataColumn columnguid_employee_id;
			private global::System.Data.DataColumn columndt_audiogram_date;
			private global::System.Data.DataColumn columntxt_audiogram_note;
			private global::System.Data.DataColumn columndbl_left_ear_125Hz;
			private global::System.Data.DataColumn columndbl_left_ear_250Hz;
			private global::System.Data.DataColumn columndbl_left_ear_500Hz;
			private global::System.Data.DataColumn columndbl_left_ear_1000Hz;
			private global::System.Data.DataColumn columndbl_left_ear_2000Hz;
			private global::System.Data.DataColumn columndbl_left_ear_3000Hz;
			private global::System.Data.DataColumn columndbl_left_ear_4000Hz;
			private global::System.Data.DataColumn columndbl_left_ear_6000Hz;
			private global::System.Data.DataColumn columndbl_left_ear_8000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_125Hz;
			private global::System.Data.DataColumn columndbl_right_ear_250Hz;
			private global::System.Data.DataColumn columndbl_right_ear_500Hz;
			private global::System.Data.DataColumn columndbl_right_ear_1000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_2000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_3000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_4000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_6000Hz;
			private global::System.Data.DataColumn columndbl_right_ear_8000Hz;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_audiogramDataTable() {
				this.TableName = "tbl_audiogram";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_audiogramDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_audiogram_idColumn {
				get { return this.columnguid_audiogram_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_employee_idColumn {
				get { return this.columnguid_employee_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dt_audiogram_dateColumn {
				get { return this.columndt_audiogram_date; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn txt_audiogram_noteColumn {
				get { return this.columntxt_audiogram_note; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_125HzColumn {
				get { return this.columndbl_left_ear_125Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_250HzColumn {
				get { return this.columndbl_left_ear_250Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_500HzColumn {
				get { return this.columndbl_left_ear_500Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_1000HzColumn {
				get { return this.columndbl_left_ear_1000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_2000HzColumn {
				get { return this.columndbl_left_ear_2000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_3000HzColumn {
				get { return this.columndbl_left_ear_3000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_4000HzColumn {
				get { return this.columndbl_left_ear_4000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_6000HzColumn {
				get { return this.columndbl_left_ear_6000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_left_ear_8000HzColumn {
				get { return this.columndbl_left_ear_8000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_125HzColumn {
				get { return this.columndbl_right_ear_125Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_250HzColumn {
				get { return this.columndbl_right_ear_250Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_500HzColumn {
				get { return this.columndbl_right_ear_500Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_1000HzColumn {
				get { return this.columndbl_right_ear_1000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_2000HzColumn {
				get { return this.columndbl_right_ear_2000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_3000HzColumn {
				get { return this.columndbl_right_ear_3000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_4000HzColumn {
				get { return this.columndbl_right_ear_4000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_6000HzColumn {
				get { return this.columndbl_right_ear_6000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_right_ear_8000HzColumn {
				get { return this.columndbl_right_ear_8000Hz; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
				this.columnguid_employee_id = base.Columns["guid_employee_id"];
				this.columndt_audiogram_date = base.Columns["dt_audiogram_date"];
				this.columntxt_audiogram_note = base.Columns["txt_audiogram_note"];
				this.columndbl_left_ear_125Hz = base.Columns["dbl_left_ear_125Hz"];
				this.columndbl_left_ear_250Hz = base.Columns["dbl_left_ear_250Hz"];
				this.columndbl_left_ear_500Hz = base.Columns["dbl_left_ear_500Hz"];
				this.columndbl_left_ear_1000Hz = base.Columns["dbl_left_ear_1000Hz"];
				this.columndbl_left_ear_2000Hz = base.Columns["dbl_left_ear_2000Hz"];
				this.columndbl_left_ear_3000Hz = base.Columns["dbl_left_ear_3000Hz"];
				this.columndbl_left_ear_4000Hz = base.Columns["dbl_left_ear_4000Hz"];
				this.columndbl_left_ear_6000Hz = base.Columns["dbl_left_ear_6000Hz"];
				this.columndbl_left_ear_8000Hz = base.Columns["dbl_left_ear_8000Hz"];
				this.columndbl_right_ear_125Hz = base.Columns["dbl_right_ear_125Hz"];
				this.columndbl_right_ear_250Hz = base.Columns["dbl_right_ear_250Hz"];
				this.columndbl_right_ear_500Hz = base.Columns["dbl_right_ear_500Hz"];
				this.columndbl_right_ear_1000Hz = base.Columns["dbl_right_ear_1000Hz"];
				this.columndbl_right_ear_2000Hz = base.Columns["dbl_right_ear_2000Hz"];
				this.columndbl_right_ear_3000Hz = base.Columns["dbl_right_ear_3000Hz"];
				this.columndbl_right_ear_4000Hz = base.Columns["dbl_right_ear_4000Hz"];
				this.columndbl_right_ear_6000Hz = base.Columns["dbl_right_ear_6000Hz"];
				this.columndbl_right_ear_8000Hz = base.Columns["dbl_right_ear_8000Hz"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string));
				base.Columns.Add(this.columnguid_audiogram_id);
				this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string));
				base.Columns.Add(this.columnguid_employee_id);
				this.columndt_audiogram_date = new global::System.Data.DataColumn("dt_audiogram_date", typeof(global::System.DateTime));
				base.Columns.Add(this.columndt_audiogram_date);
				this.columntxt_audiogram_note = new global::System.Data.DataColumn("txt_audiogram_note", typeof(string));
				base.Columns.Add(this.columntxt_audiogram_note);
				this.columndbl_left_ear_125Hz = new global::System.Data.DataColumn("dbl_left_ear_125Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_125Hz);
				this.columndbl_left_ear_250Hz = new global::System.Data.DataColumn("dbl_left_ear_250Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_250Hz);
				this.columndbl_left_ear_500Hz = new global::System.Data.DataColumn("dbl_left_ear_500Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_500Hz);
				this.columndbl_left_ear_1000Hz = new global::System.Data.DataColumn("dbl_left_ear_1000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_1000Hz);
				this.columndbl_left_ear_2000Hz = new global::System.Data.DataColumn("dbl_left_ear_2000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_2000Hz);
				this.columndbl_left_ear_3000Hz = new global::System.Data.DataColumn("dbl_left_ear_3000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_3000Hz);
				this.columndbl_left_ear_4000Hz = new global::System.Data.DataColumn("dbl_left_ear_4000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_4000Hz);
				this.columndbl_left_ear_6000Hz = new global::System.Data.DataColumn("dbl_left_ear_6000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_6000Hz);
				this.columndbl_left_ear_8000Hz = new global::System.Data.DataColumn("dbl_left_ear_8000Hz", typeof(double));
				base.Columns.Add(this.columndbl_left_ear_8000Hz);
				this.columndbl_right_ear_125Hz = new global::System.Data.DataColumn("dbl_right_ear_125Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_125Hz);
				this.columndbl_right_ear_250Hz = new global::System.Data.DataColumn("dbl_right_ear_250Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_250Hz);
				this.columndbl_right_ear_500Hz = new global::System.Data.DataColumn("dbl_right_ear_500Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_500Hz);
				this.columndbl_right_ear_1000Hz = new global::System.Data.DataColumn("dbl_right_ear_1000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_1000Hz);
				this.columndbl_right_ear_2000Hz = new global::System.Data.DataColumn("dbl_right_ear_2000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_2000Hz);
				this.columndbl_right_ear_3000Hz = new global::System.Data.DataColumn("dbl_right_ear_3000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_3000Hz);
				this.columndbl_right_ear_4000Hz = new global::System.Data.DataColumn("dbl_right_ear_4000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_4000Hz);
				this.columndbl_right_ear_6000Hz = new global::System.Data.DataColumn("dbl_right_ear_6000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_6000Hz);
				this.columndbl_right_ear_8000Hz = new global::System.Data.DataColumn("dbl_right_ear_8000Hz", typeof(double));
				base.Columns.Add(this.columndbl_right_ear_8000Hz);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_companyDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_company_id;
			private global::System.Data.DataColumn columnc_company_name;
			private global::System.Data.DataColumn columnc_country;
			private global::System.Data.DataColumn columnc_contact_name;
			private global::System.Data.DataColumn columnc_contact_phone;
			private global::System.Data.DataColumn columnc_contact_mail;
			private global::System.Data.DataColumn columnc_Purchase_Order;
			private global::System.Data.DataColumn columnc_address;
			private global::System.Data.DataColumn columnc_city;
			private global::System.Data.DataColumn columnc_postal_code;
			private global::System.Data.DataColumn columnc_state_province;
			private global::System.Data.DataColumn columndbl_legal_permission_noise_level;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_companyDataTable() {
				this.TableName = "tbl_company";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_companyDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_company_idColumn {
				get { return this.columnguid_company_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_company_nameColumn {
				get { return this.columnc_company_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_countryColumn {
				get { return this.columnc_country; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_contact_nameColumn {
				get { return this.columnc_contact_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_contact_phoneColumn {
				get { return this.columnc_contact_phone; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_contact_mailColumn {
				get { return this.columnc_contact_mail; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_Purchase_OrderColumn {
				get { return this.columnc_Purchase_Order; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_addressColumn {
				get { return this.columnc_address; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_cityColumn {
				get { return this.columnc_city; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_postal_codeColumn {
				get { return this.columnc_postal_code; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_state_provinceColumn {
				get { return this.columnc_state_province; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_legal_permission_noise_levelColumn {
				get { return this.columndbl_legal_permission_noise_level; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_company_id = base.Columns["guid_company_id"];
				this.columnc_company_name = base.Columns["c_company_name"];
				this.columnc_country = base.Columns["c_country"];
				this.columnc_contact_name = base.Columns["c_contact_name"];
				this.columnc_contact_phone = base.Columns["c_contact_phone"];
				this.columnc_contact_mail = base.Columns["c_contact_mail"];
				this.columnc_Purchase_Order = base.Columns["c_Purchase_Order"];
				this.columnc_address = base.Columns["c_address"];
				this.columnc_city = base.Columns["c_city"];
				this.columnc_postal_code = base.Columns["c_postal_code"];
				this.columnc_state_province = base.Columns["c_state_province"];
				this.columndbl_legal_permission_noise_level = base.Columns["dbl_legal_permission_noise_level"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string));
				base.Columns.Add(this.columnguid_company_id);
				this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string));
				base.Columns.Add(this.columnc_company_name);
				this.columnc_country = new global::System.Data.DataColumn("c_country", typeof(string));
				base.Columns.Add(this.columnc_country);
				this.columnc_contact_name = new global::System.Data.DataColumn("c_contact_name", typeof(string));
				base.Columns.Add(this.columnc_contact_name);
				this.columnc_contact_phone = new global::System.Data.DataColumn("c_contact_phone", typeof(string));
				base.Columns.Add(this.columnc_contact_phone);
				this.columnc_contact_mail = new global::System.Data.DataColumn("c_contact_mail", typeof(string));
				base.Columns.Add(this.columnc_contact_mail);
				this.columnc_Purchase_Order = new global::System.Data.DataColumn("c_Purchase_Order", typeof(string));
				base.Columns.Add(this.columnc_Purchase_Order);
				this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string));
				base.Columns.Add(this.columnc_address);
				this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string));
				base.Columns.Add(this.columnc_city);
				this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string));
				base.Columns.Add(this.columnc_postal_code);
				this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string));
				base.Columns.Add(this.columnc_state_province);
				this.columndbl_legal_permission_noise_level = new global::System.Data.DataColumn("dbl_legal_permission_noise_level", typeof(double));
				base.Columns.Add(this.columndbl_legal_permission_noise_level);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_configurationDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_configuration_id;
			private global::System.Data.DataColumn columntxt_key;
			private global::System.Data.DataColumn columntxt_version;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_configurationDataTable() {
				this.TableName = "tbl_configuration";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_configurationDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_configuration_idColumn {
				get { return this.columnint_configuration_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn txt_keyColumn {
				get { return this.columntxt_key; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn txt_versionColumn {
				get { return this.columntxt_version; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_configurationRow this[int index] {
				get { return ((tbl_configurationRow)(this.Rows[index])); }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_configuration_id = base.Columns["int_configuration_id"];
				this.columntxt_key = base.Columns["txt_key"];
				this.columntxt_version = base.Columns["txt_version"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_configuration_id = new global::System.Data.DataColumn("int_configuration_id", typeof(int));
				base.Columns.Add(this.columnint_configuration_id);
				this.columntxt_key = new global::System.Data.DataColumn("txt_key", typeof(string));
				base.Columns.Add(this.columntxt_key);
				this.columntxt_version = new global::System.Data.DataColumn("txt_version", typeof(string));
				base.Columns.Add(this.columntxt_version);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new tbl_configurationRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(tbl_configurationRow);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_countryDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnc_country_name_en;
			private global::System.Data.DataColumn columnc_alpha_2_code;
			private global::System.Data.DataColumn columnc_alpha_3_code;
			private global::System.Data.DataColumn columnint_numeric_code;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_countryDataTable() {
				this.TableName = "tbl_country";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_countryDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn c_country_name_enColumn {
				get { return this.columnc_country_name_en; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_alpha_2_codeColumn {
				get { return this.columnc_alpha_2_code; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_alpha_3_codeColumn {
				get { return this.columnc_alpha_3_code; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_numeric_codeColumn {
				get { return this.columnint_numeric_code; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnc_country_name_en = base.Columns["c_country_name_en"];
				this.columnc_alpha_2_code = base.Columns["c_alpha_2_code"];
				this.columnc_alpha_3_code = base.Columns["c_alpha_3_code"];
				this.columnint_numeric_code = base.Columns["int_numeric_code"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string));
				base.Columns.Add(this.columnc_country_name_en);
				this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string));
				base.Columns.Add(this.columnc_alpha_2_code);
				this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string));
				base.Columns.Add(this.columnc_alpha_3_code);
				this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(int));
				base.Columns.Add(this.columnint_numeric_code);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_eligibilityDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_eligibility_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnboo_sonocustom_hearing_loss;
			private global::System.Data.DataColumn columnboo_sonocustom_visual_inspection;
			private global::System.Data.DataColumn columnboo_other_product_ear_ache;
			private global::System.Data.DataColumn columnboo_other_product_visual_inspection;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_eligibilityDataTable() {
				this.TableName = "tbl_eligibility";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_eligibilityDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_eligibility_idColumn {
				get { return this.columnguid_eligibility_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_sonocustom_hearing_lossColumn {
				get { return this.columnboo_sonocustom_hearing_loss; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_sonocustom_visual_inspectionColumn {
				get { return this.columnboo_sonocustom_visual_inspection; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_other_product_ear_acheColumn {
				get { return this.columnboo_other_product_ear_ache; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_other_product_visual_inspectionColumn {
				get { return this.columnboo_other_product_visual_inspection; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_eligibility_id = base.Columns["guid_eligibility_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnboo_sonocustom_hearing_loss = base.Columns["boo_sonocustom_hearing_loss"];
				this.columnboo_sonocustom_visual_inspection = base.Columns["boo_sonocustom_visual_inspection"];
				this.columnboo_other_product_ear_ache = base.Columns["boo_other_product_ear_ache"];
				this.columnboo_other_product_visual_inspection = base.Columns["boo_other_product_visual_inspection"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_eligibility_id = new global::System.Data.DataColumn("guid_eligibility_id", typeof(string));
				base.Columns.Add(this.columnguid_eligibility_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnboo_sonocustom_hearing_loss = new global::System.Data.DataColumn("boo_sonocustom_hearing_loss", typeof(bool));
				base.Columns.Add(this.columnboo_sonocustom_hearing_loss);
				this.columnboo_sonocustom_visual_inspection = new global::System.Data.DataColumn("boo_sonocustom_visual_inspection", typeof(bool));
				base.Columns.Add(this.columnboo_sonocustom_visual_inspection);
				this.columnboo_other_product_ear_ache = new global::System.Data.DataColumn("boo_other_product_ear_ache", typeof(bool));
				base.Columns.Add(this.columnboo_other_product_ear_ache);
				this.columnboo_other_product_visual_inspection = new global::System.Data.DataColumn("boo_other_product_visual_inspection", typeof(bool));
				base.Columns.Add(this.columnboo_other_product_visual_inspection);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_employeeDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_employee_id;
			private global::System.Data.DataColumn columnguid_company_id;
			private global::System.Data.DataColumn columnc_first_name;
			private global::System.Data.DataColumn columnc_last_name;
			private global::System.Data.DataColumn columnc_number;
			private global::System.Data.DataColumn columnc_section;
			private global::System.Data.DataColumn columnc_function;
			private global::System.Data.DataColumn columnint_gender_id;
			private global::System.Data.DataColumn columnint_year_birth;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_employeeDataTable() {
				this.TableName = "tbl_employee";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_employeeDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_employee_idColumn {
				get { return this.columnguid_employee_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_company_idColumn {
				get { return this.columnguid_company_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_first_nameColumn {
				get { return this.columnc_first_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_last_nameColumn {
				get { return this.columnc_last_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_numberColumn {
				get { return this.columnc_number; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_sectionColumn {
				get { return this.columnc_section; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_functionColumn {
				get { return this.columnc_function; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_gender_idColumn {
				get { return this.columnint_gender_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_year_birthColumn {
				get { return this.columnint_year_birth; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_employee_id = base.Columns["guid_employee_id"];
				this.columnguid_company_id = base.Columns["guid_company_id"];
				this.columnc_first_name = base.Columns["c_first_name"];
				this.columnc_last_name = base.Columns["c_last_name"];
				this.columnc_number = base.Columns["c_number"];
				this.columnc_section = base.Columns["c_section"];
				this.columnc_function = base.Columns["c_function"];
				this.columnint_gender_id = base.Columns["int_gender_id"];
				this.columnint_year_birth = base.Columns["int_year_birth"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string));
				base.Columns.Add(this.columnguid_employee_id);
				this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string));
				base.Columns.Add(this.columnguid_company_id);
				this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string));
				base.Columns.Add(this.columnc_first_name);
				this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string));
				base.Columns.Add(this.columnc_last_name);
				this.columnc_number = new global::System.Data.DataColumn("c_number", typeof(string));
				base.Columns.Add(this.columnc_number);
				this.columnc_section = new global::System.Data.DataColumn("c_section", typeof(string));
				base.Columns.Add(this.columnc_section);
				this.columnc_function = new global::System.Data.DataColumn("c_function", typeof(string));
				base.Columns.Add(this.columnc_function);
				this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int));
				base.Columns.Add(this.columnint_gender_id);
				this.columnint_year_birth = new global::System.Data.DataColumn("int_year_birth", typeof(int));
				base.Columns.Add(this.columnint_year_birth);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_exposure_infoDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_exposure_info_id;
			private global::System.Data.DataColumn columnguid_employee_id;
			private global::System.Data.DataColumn columndt_exposure_info_date;
			private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
			private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_exposure_infoDataTable() {
				this.TableName = "tbl_exposure_info";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_exposure_infoDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_exposure_info_idColumn {
				get { return this.columnguid_exposure_info_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_employee_idColumn {
				get { return this.columnguid_employee_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dt_exposure_info_dateColumn {
				get { return this.columndt_exposure_info_date; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_A_weighted_exposure_level_8hColumn {
				get { return this.columndbl_A_weighted_exposure_level_8h; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_C_weighted_exposure_level_8hColumn {
				get { return this.columndbl_C_weighted_exposure_level_8h; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
				this.columnguid_employee_id = base.Columns["guid_employee_id"];
				this.columndt_exposure_info_date = base.Columns["dt_exposure_info_date"];
				this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
				this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string));
				base.Columns.Add(this.columnguid_exposure_info_id);
				this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string));
				base.Columns.Add(this.columnguid_employee_id);
				this.columndt_exposure_info_date = new global::System.Data.DataColumn("dt_exposure_info_date", typeof(global::System.DateTime));
				base.Columns.Add(this.columndt_exposure_info_date);
				this.columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double));
				base.Columns.Add(this.columndbl_A_weighted_exposure_level_8h);
				this.columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double));
				base.Columns.Add(this.columndbl_C_weighted_exposure_level_8h);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_filtered_octave_band_resultsDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_filtered_octave_band_results_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnint_ob_frequency;
			private global::System.Data.DataColumn columndbl_ob_par_left;
			private global::System.Data.DataColumn columndbl_ob_par_left_uncertainty;
			private global::System.Data.DataColumn columndbl_ob_par_right;
			private global::System.Data.DataColumn columndbl_ob_par_right_uncertainty;
			private global::System.Data.DataColumn columndbl_ob_par_binaural;
			private global::System.Data.DataColumn columndbl_ob_par_binaural_uncertainty;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_filtered_octave_band_resultsDataTable() {
				this.TableName = "tbl_filtered_octave_band_results";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_filtered_octave_band_resultsDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_filtered_octave_band_results_idColumn {
				get { return this.columnguid_filtered_octave_band_results_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_ob_frequencyColumn {
				get { return this.columnint_ob_frequency; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_leftColumn {
				get { return this.columndbl_ob_par_left; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_left_uncertaintyColumn {
				get { return this.columndbl_ob_par_left_uncertainty; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_rightColumn {
				get { return this.columndbl_ob_par_right; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_right_uncertaintyColumn {
				get { return this.columndbl_ob_par_right_uncertainty; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_binauralColumn {
				get { return this.columndbl_ob_par_binaural; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_ob_par_binaural_uncertaintyColumn {
				get { return this.columndbl_ob_par_binaural_uncertainty; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_filtered_octave_band_results_id = base.Columns["guid_filtered_octave_band_results_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
				this.columndbl_ob_par_left = base.Columns["dbl_ob_par_left"];
				this.columndbl_ob_par_left_uncertainty = base.Columns["dbl_ob_par_left_uncertainty"];
				this.columndbl_ob_par_right = base.Columns["dbl_ob_par_right"];
				this.columndbl_ob_par_right_uncertainty = base.Columns["dbl_ob_par_right_uncertainty"];
				this.columndbl_ob_par_binaural = base.Columns["dbl_ob_par_binaural"];
				this.columndbl_ob_par_binaural_uncertainty = base.Columns["dbl_ob_par_binaural_uncertainty"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_filtered_octave_band_results_id = new global::System.Data.DataColumn("guid_filtered_octave_band_results_id", typeof(string));
				base.Columns.Add(this.columnguid_filtered_octave_band_results_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int));
				base.Columns.Add(this.columnint_ob_frequency);
				this.columndbl_ob_par_left = new global::System.Data.DataColumn("dbl_ob_par_left", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_left);
				this.columndbl_ob_par_left_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_left_uncertainty", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_left_uncertainty);
				this.columndbl_ob_par_right = new global::System.Data.DataColumn("dbl_ob_par_right", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_right);
				this.columndbl_ob_par_right_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_right_uncertainty", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_right_uncertainty);
				this.columndbl_ob_par_binaural = new global::System.Data.DataColumn("dbl_ob_par_binaural", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_binaural);
				this.columndbl_ob_par_binaural_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_binaural_uncertainty", typeof(double));
				base.Columns.Add(this.columndbl_ob_par_binaural_uncertainty);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_filtered_test_resultsDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_filtered_test_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columndbl_par_left;
			private global::System.Data.DataColumn columnint_outcome_left;
			private global::System.Data.DataColumn columndbl_par_right;
			private global::System.Data.DataColumn columnint_outcome_right;
			private global::System.Data.DataColumn columndbl_par_binaural;
			private global::System.Data.DataColumn columnint_seal_left;
			private global::System.Data.DataColumn columnint_rating_left;
			private global::System.Data.DataColumn columnint_seal_right;
			private global::System.Data.DataColumn columnint_rating_right;
			private global::System.Data.DataColumn columnint_rating_binaural;
			private global::System.Data.DataColumn columndbl_percentile_threshold;
			private global::System.Data.DataColumn columndbl_percentile_mean;
			private global::System.Data.DataColumn columndbl_percentile_std;
			private global::System.Data.DataColumn columndbl_percentile_par_uncertainty;
			private global::System.Data.DataColumn columndbl_percentage_TMA;
			private global::System.Data.DataColumn columnint_outcome_binaural;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_filtered_test_resultsDataTable() {
				this.TableName = "tbl_filtered_test_results";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_filtered_test_resultsDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_filtered_test_idColumn {
				get { return this.columnguid_filtered_test_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_par_leftColumn {
				get { return this.columndbl_par_left; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_outcome_leftColumn {
				get { return this.columnint_outcome_left; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_par_rightColumn {
				get { return this.columndbl_par_right; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_outcome_rightColumn {
				get { return this.columnint_outcome_right; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_par_binauralColumn {
				get { return this.columndbl_par_binaural; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_seal_leftColumn {
				get { return this.columnint_seal_left; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_rating_leftColumn {
				get { return this.columnint_rating_left; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_seal_rightColumn {
				get { return this.columnint_seal_right; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_rating_rightColumn {
				get { return this.columnint_rating_right; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_rating_binauralColumn {
				get { return this.columnint_rating_binaural; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_percentile_thresholdColumn {
				get { return this.columndbl_percentile_threshold; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_percentile_meanColumn {
				get { return this.columndbl_percentile_mean; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_percentile_stdColumn {
				get { return this.columndbl_percentile_std; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_percentile_par_uncertaintyColumn {
				get { return this.columndbl_percentile_par_uncertainty; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_percentage_TMAColumn {
				get { return this.columndbl_percentage_TMA; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_outcome_binauralColumn {
				get { return this.columnint_outcome_binaural; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_filtered_test_id = base.Columns["guid_filtered_test_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columndbl_par_left = base.Columns["dbl_par_left"];
				this.columnint_outcome_left = base.Columns["int_outcome_left"];
				this.columndbl_par_right = base.Columns["dbl_par_right"];
				this.columnint_outcome_right = base.Columns["int_outcome_right"];
				this.columndbl_par_binaural = base.Columns["dbl_par_binaural"];
				this.columnint_seal_left = base.Columns["int_seal_left"];
				this.columnint_rating_left = base.Columns["int_rating_left"];
				this.columnint_seal_right = base.Columns["int_seal_right"];
				this.columnint_rating_right = base.Columns["int_rating_right"];
				this.columnint_rating_binaural = base.Columns["int_rating_binaural"];
				this.columndbl_percentile_threshold = base.Columns["dbl_percentile_threshold"];
				this.columndbl_percentile_mean = base.Columns["dbl_percentile_mean"];
				this.columndbl_percentile_std = base.Columns["dbl_percentile_std"];
				this.columndbl_percentile_par_uncertainty = base.Columns["dbl_percentile_par_uncertainty"];
				this.columndbl_percentage_TMA = base.Columns["dbl_percentage_TMA"];
				this.columnint_outcome_binaural = base.Columns["int_outcome_binaural"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_filtered_test_id = new global::System.Data.DataColumn("guid_filtered_test_id", typeof(string));
				base.Columns.Add(this.columnguid_filtered_test_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columndbl_par_left = new global::System.Data.DataColumn("dbl_par_left", typeof(double));
				base.Columns.Add(this.columndbl_par_left);
				this.columnint_outcome_left = new global::System.Data.DataColumn("int_outcome_left", typeof(int));
				base.Columns.Add(this.columnint_outcome_left);
				this.columndbl_par_right = new global::System.Data.DataColumn("dbl_par_right", typeof(double));
				base.Columns.Add(this.columndbl_par_right);
				this.columnint_outcome_right = new global::System.Data.DataColumn("int_outcome_right", typeof(int));
				base.Columns.Add(this.columnint_outcome_right);
				this.columndbl_par_binaural = new global::System.Data.DataColumn("dbl_par_binaural", typeof(double));
				base.Columns.Add(this.columndbl_par_binaural);
				this.columnint_seal_left = new global::System.Data.DataColumn("int_seal_left", typeof(int));
				base.Columns.Add(this.columnint_seal_left);
				this.columnint_rating_left = new global::System.Data.DataColumn("int_rating_left", typeof(int));
				base.Columns.Add(this.columnint_rating_left);
				this.columnint_seal_right = new global::System.Data.DataColumn("int_seal_right", typeof(int));
				base.Columns.Add(this.columnint_seal_right);
				this.columnint_rating_right = new global::System.Data.DataColumn("int_rating_right", typeof(int));
				base.Columns.Add(this.columnint_rating_right);
				this.columnint_rating_binaural = new global::System.Data.DataColumn("int_rating_binaural", typeof(int));
				base.Columns.Add(this.columnint_rating_binaural);
				this.columndbl_percentile_threshold = new global::System.Data.DataColumn("dbl_percentile_threshold", typeof(double));
				base.Columns.Add(this.columndbl_percentile_threshold);
				this.columndbl_percentile_mean = new global::System.Data.DataColumn("dbl_percentile_mean", typeof(double));
				base.Columns.Add(this.columndbl_percentile_mean);
				this.columndbl_percentile_std = new global::System.Data.DataColumn("dbl_percentile_std", typeof(double));
				base.Columns.Add(this.columndbl_percentile_std);
				this.columndbl_percentile_par_uncertainty = new global::System.Data.DataColumn("dbl_percentile_par_uncertainty", typeof(double));
				base.Columns.Add(this.columndbl_percentile_par_uncertainty);
				this.columndbl_percentage_TMA = new global::System.Data.DataColumn("dbl_percentage_TMA", typeof(double));
				base.Columns.Add(this.columndbl_percentage_TMA);
				this.columnint_outcome_binaural = new global::System.Data.DataColumn("int_outcome_binaural", typeof(int));
				base.Columns.Add(this.columnint_outcome_binaural);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_first_calibration_vectorDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_first_calibration_vector_id;
			private global::System.Data.DataColumn columnint_microphone_id;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_first_calibration_vectorDataTable() {
				this.TableName = "tbl_first_calibration_vector";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_first_calibration_vectorDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_first_calibration_vector_idColumn {
				get { return this.columnint_first_calibration_vector_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_microphone_idColumn {
				get { return this.columnint_microphone_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_first_calibration_vector_id = base.Columns["int_first_calibration_vector_id"];
				this.columnint_microphone_id = base.Columns["int_microphone_id"];
				this.columnint_index = base.Columns["int_index"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_first_calibration_vector_id = new global::System.Data.DataColumn("int_first_calibration_vector_id", typeof(int));
				base.Columns.Add(this.columnint_first_calibration_vector_id);
				this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int));
				base.Columns.Add(this.columnint_microphone_id);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_genderDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_gender_id;
			private global::System.Data.DataColumn columnc_gender_meaning;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_genderDataTable() {
				this.TableName = "tbl_gender";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_genderDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_gender_idColumn {
				get { return this.columnint_gender_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_gender_meaningColumn {
				get { return this.columnc_gender_meaning; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_gender_id = base.Columns["int_gender_id"];
				this.columnc_gender_meaning = base.Columns["c_gender_meaning"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int));
				base.Columns.Add(this.columnint_gender_id);
				this.columnc_gender_meaning = new global::System.Data.DataColumn("c_gender_meaning", typeof(string));
				base.Columns.Add(this.columnc_gender_meaning);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_hardwareDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnc_hardware_serial_number_id;
			private global::System.Data.DataColumn columndbl_hardware_sensitivity;
			private global::System.Data.DataColumn columnc_firmware_version;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_hardwareDataTable() {
				this.TableName = "tbl_hardware";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_hardwareDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
				get { return this.columnc_hardware_serial_number_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_hardware_sensitivityColumn {
				get { return this.columndbl_hardware_sensitivity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_firmware_versionColumn {
				get { return this.columnc_firmware_version; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
				this.columndbl_hardware_sensitivity = base.Columns["dbl_hardware_sensitivity"];
				this.columnc_firmware_version = base.Columns["c_firmware_version"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string));
				base.Columns.Add(this.columnc_hardware_serial_number_id);
				this.columndbl_hardware_sensitivity = new global::System.Data.DataColumn("dbl_hardware_sensitivity", typeof(double));
				base.Columns.Add(this.columndbl_hardware_sensitivity);
				this.columnc_firmware_version = new global::System.Data.DataColumn("c_firmware_version", typeof(string));
				base.Columns.Add(this.columnc_firmware_version);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_implementerDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnc_implementer_code_id;
			private global::System.Data.DataColumn columnint_skin_id;
			private global::System.Data.DataColumn columnint_credential_id;
			private global::System.Data.DataColumn columnc_hardware_serial_number_id;
			private global::System.Data.DataColumn columnint_language_id;
			private global::System.Data.DataColumn columnint_mail_language_id;
			private global::System.Data.DataColumn columnc_last_name;
			private global::System.Data.DataColumn columnc_first_name;
			private global::System.Data.DataColumn columnc_middle_name;
			private global::System.Data.DataColumn columnc_company_name;
			private global::System.Data.DataColumn columnc_password;
			private global::System.Data.DataColumn columnc_fax;
			private global::System.Data.DataColumn columnc_cellphone;
			private global::System.Data.DataColumn columnc_email;
			private global::System.Data.DataColumn columnint_birth_day;
			private global::System.Data.DataColumn columnint_birth_month;
			private global::System.Data.DataColumn columnint_birth_year;
			private global::System.Data.DataColumn columnc_remote_datacollector_server_address;
			private global::System.Data.DataColumn columnc_remote_datacollector_user_identifier;
			private global::System.Data.DataColumn columnc_remote_datacollector_user_password;
			private global::System.Data.DataColumn columnc_telephone;
			private global::System.Data.DataColumn columnc_address;
			private global::System.Data.DataColumn columnc_postal_code;
			private global::System.Data.DataColumn columnc_city;
			private global::System.Data.DataColumn columnint_gender_id;
			private global::System.Data.DataColumn columnint_country_code_id;
			private global::System.Data.DataColumn columnboo_is_inactive;
			private global::System.Data.DataColumn columnc_state_province;
			private global::System.Data.DataColumn columnint_skin_preference_id;
			private global::System.Data.DataColumn columnint_counting_style;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_implementerDataTable() {
				this.TableName = "tbl_implementer";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_implementerDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn c_implementer_code_idColumn {
				get { return this.columnc_implementer_code_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_skin_idColumn {
				get { return this.columnint_skin_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_credential_idColumn {
				get { return this.columnint_credential_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
				get { return this.columnc_hardware_serial_number_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_language_idColumn {
				get { return this.columnint_language_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_mail_language_idColumn {
				get { return this.columnint_mail_language_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_last_nameColumn {
				get { return this.columnc_last_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_first_nameColumn {
				get { return this.columnc_first_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_middle_nameColumn {
				get { return this.columnc_middle_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_company_nameColumn {
				get { return this.columnc_company_name; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_passwordColumn {
				get { return this.columnc_password; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_faxColumn {
				get { return this.columnc_fax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_cellphoneColumn {
				get { return this.columnc_cellphone; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_emailColumn {
				get { return this.columnc_email; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_birth_dayColumn {
				get { return this.columnint_birth_day; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_birth_monthColumn {
				get { return this.columnint_birth_month; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_birth_yearColumn {
				get { return this.columnint_birth_year; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_remote_datacollector_server_addressColumn {
				get { return this.columnc_remote_datacollector_server_address; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_remote_datacollector_user_identifierColumn {
				get { return this.columnc_remote_datacollector_user_identifier; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_remote_datacollector_user_passwordColumn {
				get { return this.columnc_remote_datacollector_user_password; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_telephoneColumn {
				get { return this.columnc_telephone; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_addressColumn {
				get { return this.columnc_address; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_postal_codeColumn {
				get { return this.columnc_postal_code; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_cityColumn {
				get { return this.columnc_city; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_gender_idColumn {
				get { return this.columnint_gender_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_country_code_idColumn {
				get { return this.columnint_country_code_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_is_inactiveColumn {
				get { return this.columnboo_is_inactive; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_state_provinceColumn {
				get { return this.columnc_state_province; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_skin_preference_idColumn {
				get { return this.columnint_skin_preference_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_counting_styleColumn {
				get { return this.columnint_counting_style; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
				this.columnint_skin_id = base.Columns["int_skin_id"];
				this.columnint_credential_id = base.Columns["int_credential_id"];
				this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
				this.columnint_language_id = base.Columns["int_language_id"];
				this.columnint_mail_language_id = base.Columns["int_mail_language_id"];
				this.columnc_last_name = base.Columns["c_last_name"];
				this.columnc_first_name = base.Columns["c_first_name"];
				this.columnc_middle_name = base.Columns["c_middle_name"];
				this.columnc_company_name = base.Columns["c_company_name"];
				this.columnc_password = base.Columns["c_password"];
				this.columnc_fax = base.Columns["c_fax"];
				this.columnc_cellphone = base.Columns["c_cellphone"];
				this.columnc_email = base.Columns["c_email"];
				this.columnint_birth_day = base.Columns["int_birth_day"];
				this.columnint_birth_month = base.Columns["int_birth_month"];
				this.columnint_birth_year = base.Columns["int_birth_year"];
				this.columnc_remote_datacollector_server_address = base.Columns["c_remote_datacollector_server_address"];
				this.columnc_remote_datacollector_user_identifier = base.Columns["c_remote_datacollector_user_identifier"];
				this.columnc_remote_datacollector_user_password = base.Columns["c_remote_datacollector_user_password"];
				this.columnc_telephone = base.Columns["c_telephone"];
				this.columnc_address = base.Columns["c_address"];
				this.columnc_postal_code = base.Columns["c_postal_code"];
				this.columnc_city = base.Columns["c_city"];
				this.columnint_gender_id = base.Columns["int_gender_id"];
				this.columnint_country_code_id = base.Columns["int_country_code_id"];
				this.columnboo_is_inactive = base.Columns["boo_is_inactive"];
				this.columnc_state_province = base.Columns["c_state_province"];
				this.columnint_skin_preference_id = base.Columns["int_skin_preference_id"];
				this.columnint_counting_style = base.Columns["int_counting_style"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string));
				base.Columns.Add(this.columnc_implementer_code_id);
				this.columnint_skin_id = new global::System.Data.DataColumn("int_skin_id", typeof(int));
				base.Columns.Add(this.columnint_skin_id);
				this.columnint_credential_id = new global::System.Data.DataColumn("int_credential_id", typeof(int));
				base.Columns.Add(this.columnint_credential_id);
				this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string));
				base.Columns.Add(this.columnc_hardware_serial_number_id);
				this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int));
				base.Columns.Add(this.columnint_language_id);
				this.columnint_mail_language_id = new global::System.Data.DataColumn("int_mail_language_id", typeof(int));
				base.Columns.Add(this.columnint_mail_language_id);
				this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string));
				base.Columns.Add(this.columnc_last_name);
				this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string));
				base.Columns.Add(this.columnc_first_name);
				this.columnc_middle_name = new global::System.Data.DataColumn("c_middle_name", typeof(string));
				base.Columns.Add(this.columnc_middle_name);
				this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string));
				base.Columns.Add(this.columnc_company_name);
				this.columnc_password = new global::System.Data.DataColumn("c_password", typeof(string));
				base.Columns.Add(this.columnc_password);
				this.columnc_fax = new global::System.Data.DataColumn("c_fax", typeof(string));
				base.Columns.Add(this.columnc_fax);
				this.columnc_cellphone = new global::System.Data.DataColumn("c_cellphone", typeof(string));
				base.Columns.Add(this.columnc_cellphone);
				this.columnc_email = new global::System.Data.DataColumn("c_email", typeof(string));
				base.Columns.Add(this.columnc_email);
				this.columnint_birth_day = new global::System.Data.DataColumn("int_birth_day", typeof(int));
				base.Columns.Add(this.columnint_birth_day);
				this.columnint_birth_month = new global::System.Data.DataColumn("int_birth_month", typeof(int));
				base.Columns.Add(this.columnint_birth_month);
				this.columnint_birth_year = new global::System.Data.DataColumn("int_birth_year", typeof(int));
				base.Columns.Add(this.columnint_birth_year);
				this.columnc_remote_datacollector_server_address = new global::System.Data.DataColumn("c_remote_datacollector_server_address", typeof(string));
				base.Columns.Add(this.columnc_remote_datacollector_server_address);
				this.columnc_remote_datacollector_user_identifier = new global::System.Data.DataColumn("c_remote_datacollector_user_identifier", typeof(string));
				base.Columns.Add(this.columnc_remote_datacollector_user_identifier);
				this.columnc_remote_datacollector_user_password = new global::System.Data.DataColumn("c_remote_datacollector_user_password", typeof(string));
				base.Columns.Add(this.columnc_remote_datacollector_user_password);
				this.columnc_telephone = new global::System.Data.DataColumn("c_telephone", typeof(string));
				base.Columns.Add(this.columnc_telephone);
				this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string));
				base.Columns.Add(this.columnc_address);
				this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string));
				base.Columns.Add(this.columnc_postal_code);
				this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string));
				base.Columns.Add(this.columnc_city);
				this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int));
				base.Columns.Add(this.columnint_gender_id);
				this.columnint_country_code_id = new global::System.Data.DataColumn("int_country_code_id", typeof(int));
				base.Columns.Add(this.columnint_country_code_id);
				this.columnboo_is_inactive = new global::System.Data.DataColumn("boo_is_inactive", typeof(bool));
				base.Columns.Add(this.columnboo_is_inactive);
				this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string));
				base.Columns.Add(this.columnc_state_province);
				this.columnint_skin_preference_id = new global::System.Data.DataColumn("int_skin_preference_id", typeof(int));
				base.Columns.Add(this.columnint_skin_preference_id);
				this.columnint_counting_style = new global::System.Data.DataColumn("int_counting_style", typeof(int));
				base.Columns.Add(this.columnint_counting_style);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_languageDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_language_id;
			private global::System.Data.DataColumn columnc_language;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_languageDataTable() {
				this.TableName = "tbl_language";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_languageDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_language_idColumn {
				get { return this.columnint_language_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_languageColumn {
				get { return this.columnc_language; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_language_id = base.Columns["int_language_id"];
				this.columnc_language = base.Columns["c_language"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int));
				base.Columns.Add(this.columnint_language_id);
				this.columnc_language = new global::System.Data.DataColumn("c_language", typeof(string));
				base.Columns.Add(this.columnc_language);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_last_calibration_vectorDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_last_calibration_vector_id;
			private global::System.Data.DataColumn columnint_microphone_id;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_last_calibration_vectorDataTable() {
				this.TableName = "tbl_last_calibration_vector";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_last_calibration_vectorDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_last_calibration_vector_idColumn {
				get { return this.columnint_last_calibration_vector_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_microphone_idColumn {
				get { return this.columnint_microphone_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_last_calibration_vector_id = base.Columns["int_last_calibration_vector_id"];
				this.columnint_microphone_id = base.Columns["int_microphone_id"];
				this.columnint_index = base.Columns["int_index"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_last_calibration_vector_id = new global::System.Data.DataColumn("int_last_calibration_vector_id", typeof(int));
				base.Columns.Add(this.columnint_last_calibration_vector_id);
				this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int));
				base.Columns.Add(this.columnint_microphone_id);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_microphoneDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_microphone_id;
			private global::System.Data.DataColumn columnc_hardware_serial_number_id;
			private global::System.Data.DataColumn columnc_micro_serial_number_id;
			private global::System.Data.DataColumn columndbl_micro_sensitivity;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_microphoneDataTable() {
				this.TableName = "tbl_microphone";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_microphoneDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_microphone_idColumn {
				get { return this.columnint_microphone_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
				get { return this.columnc_hardware_serial_number_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_micro_serial_number_idColumn {
				get { return this.columnc_micro_serial_number_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_micro_sensitivityColumn {
				get { return this.columndbl_micro_sensitivity; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_microphone_id = base.Columns["int_microphone_id"];
				this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
				this.columnc_micro_serial_number_id = base.Columns["c_micro_serial_number_id"];
				this.columndbl_micro_sensitivity = base.Columns["dbl_micro_sensitivity"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int));
				base.Columns.Add(this.columnint_microphone_id);
				this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string));
				base.Columns.Add(this.columnc_hardware_serial_number_id);
				this.columnc_micro_serial_number_id = new global::System.Data.DataColumn("c_micro_serial_number_id", typeof(string));
				base.Columns.Add(this.columnc_micro_serial_number_id);
				this.columndbl_micro_sensitivity = new global::System.Data.DataColumn("dbl_micro_sensitivity", typeof(double));
				base.Columns.Add(this.columndbl_micro_sensitivity);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_n_octave_band_par_leftDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_n_octave_band_par_left_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnint_ob_frequency;
			private global::System.Data.DataColumn columnint_test_id;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_n_octave_band_par_leftDataTable() {
				this.TableName = "tbl_n_octave_band_par_left";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_n_octave_band_par_leftDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_n_octave_band_par_left_idColumn {
				get { return this.columnguid_n_octave_band_par_left_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_ob_frequencyColumn {
				get { return this.columnint_ob_frequency; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_test_idColumn {
				get { return this.columnint_test_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_n_octave_band_par_left_id = base.Columns["guid_n_octave_band_par_left_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
				this.columnint_test_id = base.Columns["int_test_id"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_n_octave_band_par_left_id = new global::System.Data.DataColumn("guid_n_octave_band_par_left_id", typeof(string));
				base.Columns.Add(this.columnguid_n_octave_band_par_left_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int));
				base.Columns.Add(this.columnint_ob_frequency);
				this.columnint_test_id = new global::System.Data.DataColumn("int_test_id", typeof(int));
				base.Columns.Add(this.columnint_test_id);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_n_octave_band_par_rightDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_n_octave_band_par_right_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnint_ob_frequency;
			private global::System.Data.DataColumn columnint_test_id;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_n_octave_band_par_rightDataTable() {
				this.TableName = "tbl_n_octave_band_par_right";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_n_octave_band_par_rightDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_n_octave_band_par_right_idColumn {
				get { return this.columnguid_n_octave_band_par_right_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_ob_frequencyColumn {
				get { return this.columnint_ob_frequency; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_test_idColumn {
				get { return this.columnint_test_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_n_octave_band_par_right_id = base.Columns["guid_n_octave_band_par_right_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
				this.columnint_test_id = base.Columns["int_test_id"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_n_octave_band_par_right_id = new global::System.Data.DataColumn("guid_n_octave_band_par_right_id", typeof(string));
				base.Columns.Add(this.columnguid_n_octave_band_par_right_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int));
				base.Columns.Add(this.columnint_ob_frequency);
				this.columnint_test_id = new global::System.Data.DataColumn("int_test_id", typeof(int));
				base.Columns.Add(this.columnint_test_id);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_nrs_gDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_nrs_g_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnint_nrs_g_type;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columnint_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_nrs_gDataTable() {
				this.TableName = "tbl_nrs_g";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_nrs_gDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_nrs_g_idColumn {
				get { return this.columnguid_nrs_g_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_nrs_g_typeColumn {
				get { return this.columnint_nrs_g_type; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_valueColumn {
				get { return this.columnint_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_nrs_g_id = base.Columns["guid_nrs_g_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnint_nrs_g_type = base.Columns["int_nrs_g_type"];
				this.columnint_index = base.Columns["int_index"];
				this.columnint_value = base.Columns["int_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_nrs_g_id = new global::System.Data.DataColumn("guid_nrs_g_id", typeof(string));
				base.Columns.Add(this.columnguid_nrs_g_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnint_nrs_g_type = new global::System.Data.DataColumn("int_nrs_g_type", typeof(short));
				base.Columns.Add(this.columnint_nrs_g_type);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columnint_value = new global::System.Data.DataColumn("int_value", typeof(int));
				base.Columns.Add(this.columnint_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_pel_gDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_pel_g_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnint_pel_g_type;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columnint_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_pel_gDataTable() {
				this.TableName = "tbl_pel_g";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_pel_gDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_pel_g_idColumn {
				get { return this.columnguid_pel_g_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_pel_g_typeColumn {
				get { return this.columnint_pel_g_type; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_valueColumn {
				get { return this.columnint_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_pel_g_id = base.Columns["guid_pel_g_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnint_pel_g_type = base.Columns["int_pel_g_type"];
				this.columnint_index = base.Columns["int_index"];
				this.columnint_value = base.Columns["int_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_pel_g_id = new global::System.Data.DataColumn("guid_pel_g_id", typeof(string));
				base.Columns.Add(this.columnguid_pel_g_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnint_pel_g_type = new global::System.Data.DataColumn("int_pel_g_type", typeof(short));
				base.Columns.Add(this.columnint_pel_g_type);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columnint_value = new global::System.Data.DataColumn("int_value", typeof(int));
				base.Columns.Add(this.columnint_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_productDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_product_id;
			private global::System.Data.DataColumn columnc_product_name_velvania;
			private global::System.Data.DataColumn columnc_product_name_zalsanex;
			private global::System.Data.DataColumn columnboo_left_right_equal_size;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_productDataTable() {
				this.TableName = "tbl_product";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_productDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_product_idColumn {
				get { return this.columnint_product_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_product_name_velvaniaColumn {
				get { return this.columnc_product_name_velvania; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_product_name_zalsanexColumn {
				get { return this.columnc_product_name_zalsanex; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_left_right_equal_sizeColumn {
				get { return this.columnboo_left_right_equal_size; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_product_id = base.Columns["int_product_id"];
				this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
				this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
				this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int));
				base.Columns.Add(this.columnint_product_id);
				this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string));
				base.Columns.Add(this.columnc_product_name_velvania);
				this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string));
				base.Columns.Add(this.columnc_product_name_zalsanex);
				this.columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool));
				base.Columns.Add(this.columnboo_left_right_equal_size);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_product_size_rangeDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_product_size_range_id;
			private global::System.Data.DataColumn columnint_product_id;
			private global::System.Data.DataColumn columnc_product_size_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_product_size_rangeDataTable() {
				this.TableName = "tbl_product_size_range";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_product_size_rangeDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_product_size_range_idColumn {
				get { return this.columnint_product_size_range_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_product_idColumn {
				get { return this.columnint_product_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_product_size_valueColumn {
				get { return this.columnc_product_size_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
				this.columnint_product_id = base.Columns["int_product_id"];
				this.columnc_product_size_value = base.Columns["c_product_size_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int));
				base.Columns.Add(this.columnint_product_size_range_id);
				this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int));
				base.Columns.Add(this.columnint_product_id);
				this.columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string));
				base.Columns.Add(this.columnc_product_size_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_sonocustom_filterDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_sonocustom_filter_id;
			private global::System.Data.DataColumn columnc_filter_meaning;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_sonocustom_filterDataTable() {
				this.TableName = "tbl_sonocustom_filter";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_sonocustom_filterDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_sonocustom_filter_idColumn {
				get { return this.columnint_sonocustom_filter_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_filter_meaningColumn {
				get { return this.columnc_filter_meaning; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_sonocustom_filter_id = base.Columns["int_sonocustom_filter_id"];
				this.columnc_filter_meaning = base.Columns["c_filter_meaning"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_sonocustom_filter_id = new global::System.Data.DataColumn("int_sonocustom_filter_id", typeof(int));
				base.Columns.Add(this.columnint_sonocustom_filter_id);
				this.columnc_filter_meaning = new global::System.Data.DataColumn("c_filter_meaning", typeof(string));
				base.Columns.Add(this.columnc_filter_meaning);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_statisticsDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_statistics_id;
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columndbl_nrs_a_20;
			private global::System.Data.DataColumn columndbl_nrs_a_80;
			private global::System.Data.DataColumn columnint_nrs_xmin;
			private global::System.Data.DataColumn columnint_nrs_xmax;
			private global::System.Data.DataColumn columnint_nrs_ymin;
			private global::System.Data.DataColumn columnint_nrs_ymax;
			private global::System.Data.DataColumn columnint_prel_20;
			private global::System.Data.DataColumn columnint_prel_80;
			private global::System.Data.DataColumn columnint_pel_xmin;
			private global::System.Data.DataColumn columnint_pel_xmax;
			private global::System.Data.DataColumn columnint_pel_ymin;
			private global::System.Data.DataColumn columnint_pel_ymax;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_statisticsDataTable() {
				this.TableName = "tbl_statistics";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_statisticsDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_statistics_idColumn {
				get { return this.columnguid_statistics_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_nrs_a_20Column {
				get { return this.columndbl_nrs_a_20; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_nrs_a_80Column {
				get { return this.columndbl_nrs_a_80; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_nrs_xminColumn {
				get { return this.columnint_nrs_xmin; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_nrs_xmaxColumn {
				get { return this.columnint_nrs_xmax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_nrs_yminColumn {
				get { return this.columnint_nrs_ymin; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_nrs_ymaxColumn {
				get { return this.columnint_nrs_ymax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_prel_20Column {
				get { return this.columnint_prel_20; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_prel_80Column {
				get { return this.columnint_prel_80; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_pel_xminColumn {
				get { return this.columnint_pel_xmin; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_pel_xmaxColumn {
				get { return this.columnint_pel_xmax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_pel_yminColumn {
				get { return this.columnint_pel_ymin; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_pel_ymaxColumn {
				get { return this.columnint_pel_ymax; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_statistics_id = base.Columns["guid_statistics_id"];
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columndbl_nrs_a_20 = base.Columns["dbl_nrs_a_20"];
				this.columndbl_nrs_a_80 = base.Columns["dbl_nrs_a_80"];
				this.columnint_nrs_xmin = base.Columns["int_nrs_xmin"];
				this.columnint_nrs_xmax = base.Columns["int_nrs_xmax"];
				this.columnint_nrs_ymin = base.Columns["int_nrs_ymin"];
				this.columnint_nrs_ymax = base.Columns["int_nrs_ymax"];
				this.columnint_prel_20 = base.Columns["int_prel_20"];
				this.columnint_prel_80 = base.Columns["int_prel_80"];
				this.columnint_pel_xmin = base.Columns["int_pel_xmin"];
				this.columnint_pel_xmax = base.Columns["int_pel_xmax"];
				this.columnint_pel_ymin = base.Columns["int_pel_ymin"];
				this.columnint_pel_ymax = base.Columns["int_pel_ymax"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_statistics_id = new global::System.Data.DataColumn("guid_statistics_id", typeof(string));
				base.Columns.Add(this.columnguid_statistics_id);
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columndbl_nrs_a_20 = new global::System.Data.DataColumn("dbl_nrs_a_20", typeof(double));
				base.Columns.Add(this.columndbl_nrs_a_20);
				this.columndbl_nrs_a_80 = new global::System.Data.DataColumn("dbl_nrs_a_80", typeof(double));
				base.Columns.Add(this.columndbl_nrs_a_80);
				this.columnint_nrs_xmin = new global::System.Data.DataColumn("int_nrs_xmin", typeof(int));
				base.Columns.Add(this.columnint_nrs_xmin);
				this.columnint_nrs_xmax = new global::System.Data.DataColumn("int_nrs_xmax", typeof(int));
				base.Columns.Add(this.columnint_nrs_xmax);
				this.columnint_nrs_ymin = new global::System.Data.DataColumn("int_nrs_ymin", typeof(int));
				base.Columns.Add(this.columnint_nrs_ymin);
				this.columnint_nrs_ymax = new global::System.Data.DataColumn("int_nrs_ymax", typeof(int));
				base.Columns.Add(this.columnint_nrs_ymax);
				this.columnint_prel_20 = new global::System.Data.DataColumn("int_prel_20", typeof(int));
				base.Columns.Add(this.columnint_prel_20);
				this.columnint_prel_80 = new global::System.Data.DataColumn("int_prel_80", typeof(int));
				base.Columns.Add(this.columnint_prel_80);
				this.columnint_pel_xmin = new global::System.Data.DataColumn("int_pel_xmin", typeof(int));
				base.Columns.Add(this.columnint_pel_xmin);
				this.columnint_pel_xmax = new global::System.Data.DataColumn("int_pel_xmax", typeof(int));
				base.Columns.Add(this.columnint_pel_xmax);
				this.columnint_pel_ymin = new global::System.Data.DataColumn("int_pel_ymin", typeof(int));
				base.Columns.Add(this.columnint_pel_ymin);
				this.columnint_pel_ymax = new global::System.Data.DataColumn("int_pel_ymax", typeof(int));
				base.Columns.Add(this.columnint_pel_ymax);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_template_max_vectorDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_template_max_vector_id;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_template_max_vectorDataTable() {
				this.TableName = "tbl_template_max_vector";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_template_max_vectorDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_template_max_vector_idColumn {
				get { return this.columnint_template_max_vector_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_template_max_vector_id = base.Columns["int_template_max_vector_id"];
				this.columnint_index = base.Columns["int_index"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_template_max_vector_id = new global::System.Data.DataColumn("int_template_max_vector_id", typeof(int));
				base.Columns.Add(this.columnint_template_max_vector_id);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_template_min_vectorDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_template_min_vector_id;
			private global::System.Data.DataColumn columnint_index;
			private global::System.Data.DataColumn columndbl_value;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_template_min_vectorDataTable() {
				this.TableName = "tbl_template_min_vector";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_template_min_vectorDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_template_min_vector_idColumn {
				get { return this.columnint_template_min_vector_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_indexColumn {
				get { return this.columnint_index; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dbl_valueColumn {
				get { return this.columndbl_value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_template_min_vector_id = base.Columns["int_template_min_vector_id"];
				this.columnint_index = base.Columns["int_index"];
				this.columndbl_value = base.Columns["dbl_value"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_template_min_vector_id = new global::System.Data.DataColumn("int_template_min_vector_id", typeof(int));
				base.Columns.Add(this.columnint_template_min_vector_id);
				this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int));
				base.Columns.Add(this.columnint_index);
				this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double));
				base.Columns.Add(this.columndbl_value);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_visitDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnguid_visit_id;
			private global::System.Data.DataColumn columnguid_employee_id;
			private global::System.Data.DataColumn columnguid_audiogram_id;
			private global::System.Data.DataColumn columnguid_exposure_info_id;
			private global::System.Data.DataColumn columnint_left_product_size_range_id;
			private global::System.Data.DataColumn columnint_right_product_size_range_id;
			private global::System.Data.DataColumn columnc_implementer_code_id;
			private global::System.Data.DataColumn columnint_visit_result_type_id;
			private global::System.Data.DataColumn columnint_visit_type_id;
			private global::System.Data.DataColumn columntxt_visit_note;
			private global::System.Data.DataColumn columndt_visit_date;
			private global::System.Data.DataColumn columndt_visit_time;
			private global::System.Data.DataColumn columnboo_visit_creation_step_done;
			private global::System.Data.DataColumn columnboo_eligibility_step_done;
			private global::System.Data.DataColumn columnboo_product_size_step_done;
			private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
			private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
			private global::System.Data.DataColumn columnboo_result_step_done;
			private global::System.Data.DataColumn columnboo_validation_step_done;
			private global::System.Data.DataColumn columnc_sonocustom_left_fillerlotnumber;
			private global::System.Data.DataColumn columnc_sonocustom_left_productlot;
			private global::System.Data.DataColumn columnc_sonocustom_right_fillerlotnumber;
			private global::System.Data.DataColumn columnc_sonocustom_right_productlot;
			private global::System.Data.DataColumn columnint_sonocustom_recommended_left_filter_id;
			private global::System.Data.DataColumn columnint_sonocustom_recommended_right_filter_id;
			private global::System.Data.DataColumn columnint_sonocustom_selected_left_fitler_id;
			private global::System.Data.DataColumn columnint_sonocustom_selected_right_filter_id;
			private global::System.Data.DataColumn columnc_software_version;
			private global::System.Data.DataColumn columnboo_uploaded;
			private global::System.Data.DataColumn columnint_reports_message_id;
			private global::System.Data.DataColumn columnc_calibration_date;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_visitDataTable() {
				this.TableName = "tbl_visit";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_visitDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn guid_visit_idColumn {
				get { return this.columnguid_visit_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_employee_idColumn {
				get { return this.columnguid_employee_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_audiogram_idColumn {
				get { return this.columnguid_audiogram_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn guid_exposure_info_idColumn {
				get { return this.columnguid_exposure_info_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_left_product_size_range_idColumn {
				get { return this.columnint_left_product_size_range_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_right_product_size_range_idColumn {
				get { return this.columnint_right_product_size_range_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_implementer_code_idColumn {
				get { return this.columnc_implementer_code_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_visit_result_type_idColumn {
				get { return this.columnint_visit_result_type_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_visit_type_idColumn {
				get { return this.columnint_visit_type_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn txt_visit_noteColumn {
				get { return this.columntxt_visit_note; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dt_visit_dateColumn {
				get { return this.columndt_visit_date; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn dt_visit_timeColumn {
				get { return this.columndt_visit_time; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
				get { return this.columnboo_visit_creation_step_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
				get { return this.columnboo_eligibility_step_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_product_size_step_doneColumn {
				get { return this.columnboo_product_size_step_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
				get { return this.columnboo_left_subject_fit_test_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
				get { return this.columnboo_right_subject_fit_test_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_result_step_doneColumn {
				get { return this.columnboo_result_step_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_validation_step_doneColumn {
				get { return this.columnboo_validation_step_done; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_sonocustom_left_fillerlotnumberColumn {
				get { return this.columnc_sonocustom_left_fillerlotnumber; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_sonocustom_left_productlotColumn {
				get { return this.columnc_sonocustom_left_productlot; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_sonocustom_right_fillerlotnumberColumn {
				get { return this.columnc_sonocustom_right_fillerlotnumber; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_sonocustom_right_productlotColumn {
				get { return this.columnc_sonocustom_right_productlot; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_sonocustom_recommended_left_filter_idColumn {
				get { return this.columnint_sonocustom_recommended_left_filter_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_sonocustom_recommended_right_filter_idColumn {
				get { return this.columnint_sonocustom_recommended_right_filter_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_sonocustom_selected_left_fitler_idColumn {
				get { return this.columnint_sonocustom_selected_left_fitler_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_sonocustom_selected_right_filter_idColumn {
				get { return this.columnint_sonocustom_selected_right_filter_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_software_versionColumn {
				get { return this.columnc_software_version; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn boo_uploadedColumn {
				get { return this.columnboo_uploaded; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn int_reports_message_idColumn {
				get { return this.columnint_reports_message_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn c_calibration_dateColumn {
				get { return this.columnc_calibration_date; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnguid_visit_id = base.Columns["guid_visit_id"];
				this.columnguid_employee_id = base.Columns["guid_employee_id"];
				this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
				this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
				this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
				this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
				this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
				this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
				this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
				this.columntxt_visit_note = base.Columns["txt_visit_note"];
				this.columndt_visit_date = base.Columns["dt_visit_date"];
				this.columndt_visit_time = base.Columns["dt_visit_time"];
				this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
				this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
				this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
				this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
				this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
				this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
				this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
				this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
				this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
				this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
				this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
				this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
				this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
				this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
				this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
				this.columnc_software_version = base.Columns["c_software_version"];
				this.columnboo_uploaded = base.Columns["boo_uploaded"];
				this.columnint_reports_message_id = base.Columns["int_reports_message_id"];
				this.columnc_calibration_date = base.Columns["c_calibration_date"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string));
				base.Columns.Add(this.columnguid_visit_id);
				this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string));
				base.Columns.Add(this.columnguid_employee_id);
				this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string));
				base.Columns.Add(this.columnguid_audiogram_id);
				this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string));
				base.Columns.Add(this.columnguid_exposure_info_id);
				this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int));
				base.Columns.Add(this.columnint_left_product_size_range_id);
				this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int));
				base.Columns.Add(this.columnint_right_product_size_range_id);
				this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string));
				base.Columns.Add(this.columnc_implementer_code_id);
				this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int));
				base.Columns.Add(this.columnint_visit_result_type_id);
				this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int));
				base.Columns.Add(this.columnint_visit_type_id);
				this.columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string));
				base.Columns.Add(this.columntxt_visit_note);
				this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime));
				base.Columns.Add(this.columndt_visit_date);
				this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime));
				base.Columns.Add(this.columndt_visit_time);
				this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool));
				base.Columns.Add(this.columnboo_visit_creation_step_done);
				this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool));
				base.Columns.Add(this.columnboo_eligibility_step_done);
				this.columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool));
				base.Columns.Add(this.columnboo_product_size_step_done);
				this.columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool));
				base.Columns.Add(this.columnboo_left_subject_fit_test_done);
				this.columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool));
				base.Columns.Add(this.columnboo_right_subject_fit_test_done);
				this.columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool));
				base.Columns.Add(this.columnboo_result_step_done);
				this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool));
				base.Columns.Add(this.columnboo_validation_step_done);
				this.columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string));
				base.Columns.Add(this.columnc_sonocustom_left_fillerlotnumber);
				this.columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string));
				base.Columns.Add(this.columnc_sonocustom_left_productlot);
				this.columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string));
				base.Columns.Add(this.columnc_sonocustom_right_fillerlotnumber);
				this.columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string));
				base.Columns.Add(this.columnc_sonocustom_right_productlot);
				this.columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int));
				base.Columns.Add(this.columnint_sonocustom_recommended_left_filter_id);
				this.columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int));
				base.Columns.Add(this.columnint_sonocustom_recommended_right_filter_id);
				this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int));
				base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
				this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int));
				base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
				this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string));
				base.Columns.Add(this.columnc_software_version);
				this.columnboo_uploaded = new global::System.Data.DataColumn("boo_uploaded", typeof(bool));
				base.Columns.Add(this.columnboo_uploaded);
				this.columnint_reports_message_id = new global::System.Data.DataColumn("int_reports_message_id", typeof(int));
				base.Columns.Add(this.columnint_reports_message_id);
				this.columnc_calibration_date = new global::System.Data.DataColumn("c_calibration_date", typeof(string));
				base.Columns.Add(this.columnc_calibration_date);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_visit_result_typeDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_visit_result_type_id;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_visit_result_typeDataTable() {
				this.TableName = "tbl_visit_result_type";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_visit_result_typeDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_visit_result_type_idColumn {
				get { return this.columnint_visit_result_type_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int));
				base.Columns.Add(this.columnint_visit_result_type_id);
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		public partial class tbl_visit_typeDataTable : global::System.Data.DataTable {
			private global::System.Data.DataColumn columnint_visit_type_id;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_visit_typeDataTable() {
				this.TableName = "tbl_visit_type";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_visit_typeDataTable(global::System.Data.DataTable table) {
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
			public global::System.Data.DataColumn int_visit_type_idColumn {
				get { return this.columnint_visit_type_id; }
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int));
				base.Columns.Add(this.columnint_visit_type_id);
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tbl_audiogramRow : global::System.Data.DataRow {
			private tbl_audiogramDataTable tabletbl_audiogram;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_audiogramRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_audiogram = ((tbl_audiogramDataTable)(this.Table));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_visit_result_typeRow : global::System.Data.DataRow {
			private tbl_visit_result_typeDataTable tabletbl_visit_result_type;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_visit_result_typeRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_visit_result_type = ((tbl_visit_result_typeDataTable)(this.Table));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_visit_typeRow : global::System.Data.DataRow {
			private tbl_visit_typeDataTable tabletbl_visit_type;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_visit_typeRow(global::System.Data.DataRowBuilder rb) :
					base(rb) {
				this.tabletbl_visit_type = ((tbl_visit_typeDataTable)(this.Table));
			}
		}
	}
}

#pragma warning restore 1591

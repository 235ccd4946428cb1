namespace DatabaseUpdateTool
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SonopassLocalDatabaseDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "SonopassLocalDatabaseDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SonopassLocalDatabaseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletbl_audiogram = new tbl_audiogramDataTable();
            base.Tables.Add(this.tabletbl_audiogram);
            this.tabletbl_company = new tbl_companyDataTable();
            base.Tables.Add(this.tabletbl_company);
            this.tabletbl_configuration = new tbl_configurationDataTable();
            base.Tables.Add(this.tabletbl_configuration);
            this.tabletbl_country = new tbl_countryDataTable();
            base.Tables.Add(this.tabletbl_country);
            this.tabletbl_eligibility = new tbl_eligibilityDataTable();
            base.Tables.Add(this.tabletbl_eligibility);
            this.tabletbl_employee = new tbl_employeeDataTable();
            base.Tables.Add(this.tabletbl_employee);
            this.tabletbl_exposure_info = new tbl_exposure_infoDataTable();
            base.Tables.Add(this.tabletbl_exposure_info);
            this.tabletbl_filtered_octave_band_results = new tbl_filtered_octave_band_resultsDataTable();
            base.Tables.Add(this.tabletbl_filtered_octave_band_results);
            this.tabletbl_filtered_test_results = new tbl_filtered_test_resultsDataTable();
            base.Tables.Add(this.tabletbl_filtered_test_results);
            this.tabletbl_first_calibration_vector = new tbl_first_calibration_vectorDataTable();
            base.Tables.Add(this.tabletbl_first_calibration_vector);
            this.tabletbl_gender = new tbl_genderDataTable();
            base.Tables.Add(this.tabletbl_gender);
            this.tabletbl_hardware = new tbl_hardwareDataTable();
            base.Tables.Add(this.tabletbl_hardware);
            this.tabletbl_implementer = new tbl_implementerDataTable();
            base.Tables.Add(this.tabletbl_implementer);
            this.tabletbl_language = new tbl_languageDataTable();
            base.Tables.Add(this.tabletbl_language);
            this.tabletbl_last_calibration_vector = new tbl_last_calibration_vectorDataTable();
            base.Tables.Add(this.tabletbl_last_calibration_vector);
            this.tabletbl_microphone = new tbl_microphoneDataTable();
            base.Tables.Add(this.tabletbl_microphone);
            this.tabletbl_n_octave_band_par_left = new tbl_n_octave_band_par_leftDataTable();
            base.Tables.Add(this.tabletbl_n_octave_band_par_left);
            this.tabletbl_n_octave_band_par_right = new tbl_n_octave_band_par_rightDataTable();
            base.Tables.Add(this.tabletbl_n_octave_band_par_right);
            this.tabletbl_nrs_g = new tbl_nrs_gDataTable();
            base.Tables.Add(this.tabletbl_nrs_g);
            this.tabletbl_pel_g = new tbl_pel_gDataTable();
            base.Tables.Add(this.tabletbl_pel_g);
            this.tabletbl_product = new tbl_productDataTable();
            base.Tables.Add(this.tabletbl_product);
            this.tabletbl_product_size_range = new tbl_product_size_rangeDataTable();
            base.Tables.Add(this.tabletbl_product_size_range);
            this.tabletbl_sonocustom_filter = new tbl_sonocustom_filterDataTable();
            base.Tables.Add(this.tabletbl_sonocustom_filter);
            this.tabletbl_statistics = new tbl_statisticsDataTable();
            base.Tables.Add(this.tabletbl_statistics);
            this.tabletbl_template_max_vector = new tbl_template_max_vectorDataTable();
            base.Tables.Add(this.tabletbl_template_max_vector);
            this.tabletbl_template_min_vector = new tbl_template_min_vectorDataTable();
            base.Tables.Add(this.tabletbl_template_min_vector);
            this.tabletbl_visit = new tbl_visitDataTable();
            base.Tables.Add(this.tabletbl_visit);
            this.tabletbl_visit_result_type = new tbl_visit_result_typeDataTable();
            base.Tables.Add(this.tabletbl_visit_result_type);
            this.tabletbl_visit_type = new tbl_visit_typeDataTable();
            base.Tables.Add(this.tabletbl_visit_type);
            this.relationtbl_employeetbl_audiogram = new global::System.Data.DataRelation("tbl_employeetbl_audiogram", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_audiogram.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_audiogram);
            this.relationtbl_countrytbl_company = new global::System.Data.DataRelation("tbl_countrytbl_company", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_company.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company);
            this.relationtbl_visittbl_eligibility = new global::System.Data.DataRelation("tbl_visittbl_eligibility", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility);
            this.relationtbl_companytbl_employee = new global::System.Data.DataRelation("tbl_companytbl_employee", new global::System.Data.DataColumn[] {
                        this.tabletbl_company.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee);
            this.relationtbl_gendertbl_employee = new global::System.Data.DataRelation("tbl_gendertbl_employee", new global::System.Data.DataColumn[] {
                        this.tabletbl_gender.int_gender_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.int_gender_idColumn}, false);
            this.Relations.Add(this.relationtbl_gendertbl_employee);
            this.relationtbl_employeetbl_exposure_info = new global::System.Data.DataRelation("tbl_employeetbl_exposure_info", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_exposure_info.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_exposure_info);
            this.relationtbl_visittbl_filtered_octave_band_results = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results);
            this.relationtbl_visittbl_filtered_results_fullblock = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock);
            this.relationtbl_microphonetbl_first_calibration_vector = new global::System.Data.DataRelation("tbl_microphonetbl_first_calibration_vector", new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.int_microphone_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_first_calibration_vector.int_microphone_idColumn}, false);
            this.Relations.Add(this.relationtbl_microphonetbl_first_calibration_vector);
            this.relationtbl_hardwaretbl_implementer = new global::System.Data.DataRelation("tbl_hardwaretbl_implementer", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_implementer);
            this.relationtbl_languagetbl_implementer = new global::System.Data.DataRelation("tbl_languagetbl_implementer", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.int_mail_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer);
            this.relationtbl_languagetbl_implementer1 = new global::System.Data.DataRelation("tbl_languagetbl_implementer1", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.int_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer1);
            this.relationtbl_microphonetbl_last_calibration_vector = new global::System.Data.DataRelation("tbl_microphonetbl_last_calibration_vector", new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.int_microphone_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_last_calibration_vector.int_microphone_idColumn}, false);
            this.Relations.Add(this.relationtbl_microphonetbl_last_calibration_vector);
            this.relationtbl_hardwaretbl_microphone = new global::System.Data.DataRelation("tbl_hardwaretbl_microphone", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_microphone);
            this.relationtbl_visittbl_n_octave_band_par = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par);
            this.relationtbl_visittbl_n_octave_band_par_right = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right);
            this.relationtbl_visittbl_nrs_g = new global::System.Data.DataRelation("tbl_visittbl_nrs_g", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g);
            this.relationtbl_visittbl_pel_g = new global::System.Data.DataRelation("tbl_visittbl_pel_g", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g);
            this.relationtbl_producttbl_product_size_range = new global::System.Data.DataRelation("tbl_producttbl_product_size_range", new global::System.Data.DataColumn[] {
                        this.tabletbl_product.int_product_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_idColumn}, false);
            this.Relations.Add(this.relationtbl_producttbl_product_size_range);
            this.relationtbl_visittbl_statistics = new global::System.Data.DataRelation("tbl_visittbl_statistics", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics);
            this.relationtbl_audiogramtbl_visit = new global::System.Data.DataRelation("tbl_audiogramtbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_audiogram.guid_audiogram_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_audiogram_idColumn}, false);
            this.Relations.Add(this.relationtbl_audiogramtbl_visit);
            this.relationtbl_employeetbl_visit = new global::System.Data.DataRelation("tbl_employeetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_visit);
            this.relationtbl_exposure_infotbl_visit = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_exposure_info.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit);
            this.relationtbl_implementertbl_visit = new global::System.Data.DataRelation("tbl_implementertbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.c_implementer_code_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.c_implementer_code_idColumn}, false);
            this.Relations.Add(this.relationtbl_implementertbl_visit);
            this.relationtbl_product_size_rangetbl_visit = new global::System.Data.DataRelation("tbl_product_size_rangetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_size_range_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_left_product_size_range_idColumn}, false);
            this.Relations.Add(this.relationtbl_product_size_rangetbl_visit);
            this.relationtbl_product_size_rangetbl_visit1 = new global::System.Data.DataRelation("tbl_product_size_rangetbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_size_range_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_right_product_size_range_idColumn}, false);
            this.Relations.Add(this.relationtbl_product_size_rangetbl_visit1);
            this.relationtbl_sonocustom_filtertbl_visit = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_recommended_left_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit);
            this.relationtbl_sonocustom_filtertbl_visit1 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_recommended_right_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit1);
            this.relationtbl_sonocustom_filtertbl_visit2 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit2", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_selected_left_fitler_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit2);
            this.relationtbl_sonocustom_filtertbl_visit3 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit3", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_selected_right_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit3);
            this.relationtbl_visit_result_typetbl_visit = new global::System.Data.DataRelation("tbl_visit_result_typetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_result_type.int_visit_result_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_visit_result_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_result_typetbl_visit);
            this.relationtbl_visit_typetbl_visit = new global::System.Data.DataRelation("tbl_visit_typetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_type.int_visit_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_visit_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_typetbl_visit);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_audiogram() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_company() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_configuration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_country() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_eligibility() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_employee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_exposure_info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_filtered_octave_band_results() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_filtered_test_results() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_first_calibration_vector() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_gender() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_hardware() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_implementer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_language() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_last_calibration_vector() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_microphone() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_n_octave_band_par_left() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_n_octave_band_par_right() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_nrs_g() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_pel_g() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_product() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_product_size_range() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_sonocustom_filter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_statistics() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_template_max_vector() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_template_min_vector() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit_result_type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit_type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591

namespace DatabaseUpdateTool {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SonopassLocalDatabaseDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tbl_audiogram"] != null)) {
                    base.Tables.Add(new tbl_audiogramDataTable(ds.Tables["tbl_audiogram"]));
                }
                if ((ds.Tables["tbl_company"] != null)) {
                    base.Tables.Add(new tbl_companyDataTable(ds.Tables["tbl_company"]));
                }
                if ((ds.Tables["tbl_configuration"] != null)) {
                    base.Tables.Add(new tbl_configurationDataTable(ds.Tables["tbl_configuration"]));
                }
                if ((ds.Tables["tbl_country"] != null)) {
                    base.Tables.Add(new tbl_countryDataTable(ds.Tables["tbl_country"]));
                }
                if ((ds.Tables["tbl_eligibility"] != null)) {
                    base.Tables.Add(new tbl_eligibilityDataTable(ds.Tables["tbl_eligibility"]));
                }
                if ((ds.Tables["tbl_employee"] != null)) {
                    base.Tables.Add(new tbl_employeeDataTable(ds.Tables["tbl_employee"]));
                }
                if ((ds.Tables["tbl_exposure_info"] != null)) {
                    base.Tables.Add(new tbl_exposure_infoDataTable(ds.Tables["tbl_exposure_info"]));
                }
                if ((ds.Tables["tbl_filtered_octave_band_results"] != null)) {
                    base.Tables.Add(new tbl_filtered_octave_band_resultsDataTable(ds.Tables["tbl_filtered_octave_band_results"]));
                }
                if ((ds.Tables["tbl_filtered_test_results"] != null)) {
                    base.Tables.Add(new tbl_filtered_test_resultsDataTable(ds.Tables["tbl_filtered_test_results"]));
                }
                if ((ds.Tables["tbl_first_calibration_vector"] != null)) {
                    base.Tables.Add(new tbl_first_calibration_vectorDataTable(ds.Tables["tbl_first_calibration_vector"]));
                }
                if ((ds.Tables["tbl_gender"] != null)) {
                    base.Tables.Add(new tbl_genderDataTable(ds.Tables["tbl_gender"]));
                }
                if ((ds.Tables["tbl_hardware"] != null)) {
                    base.Tables.Add(new tbl_hardwareDataTable(ds.Tables["tbl_hardware"]));
                }
                if ((ds.Tables["tbl_implementer"] != null)) {
                    base.Tables.Add(new tbl_implementerDataTable(ds.Tables["tbl_implementer"]));
                }
                if ((ds.Tables["tbl_language"] != null)) {
                    base.Tables.Add(new tbl_languageDataTable(ds.Tables["tbl_language"]));
                }
                if ((ds.Tables["tbl_last_calibration_vector"] != null)) {
                    base.Tables.Add(new tbl_last_calibration_vectorDataTable(ds.Tables["tbl_last_calibration_vector"]));
                }
                if ((ds.Tables["tbl_microphone"] != null)) {
                    base.Tables.Add(new tbl_microphoneDataTable(ds.Tables["tbl_microphone"]));
                }
                if ((ds.Tables["tbl_n_octave_band_par_left"] != null)) {
                    base.Tables.Add(new tbl_n_octave_band_par_leftDataTable(ds.Tables["tbl_n_octave_band_par_left"]));
                }
                if ((ds.Tables["tbl_n_octave_band_par_right"] != null)) {
                    base.Tables.Add(new tbl_n_octave_band_par_rightDataTable(ds.Tables["tbl_n_octave_band_par_right"]));
                }
                if ((ds.Tables["tbl_nrs_g"] != null)) {
                    base.Tables.Add(new tbl_nrs_gDataTable(ds.Tables["tbl_nrs_g"]));
                }
                if ((ds.Tables["tbl_pel_g"] != null)) {
                    base.Tables.Add(new tbl_pel_gDataTable(ds.Tables["tbl_pel_g"]));
                }
                if ((ds.Tables["tbl_product"] != null)) {
                    base.Tables.Add(new tbl_productDataTable(ds.Tables["tbl_product"]));
                }
                if ((ds.Tables["tbl_product_size_range"] != null)) {
                    base.Tables.Add(new tbl_product_size_rangeDataTable(ds.Tables["tbl_product_size_range"]));
                }
                if ((ds.Tables["tbl_sonocustom_filter"] != null)) {
                    base.Tables.Add(new tbl_sonocustom_filterDataTable(ds.Tables["tbl_sonocustom_filter"]));
                }
                if ((ds.Tables["tbl_statistics"] != null)) {
                    base.Tables.Add(new tbl_statisticsDataTable(ds.Tables["tbl_statistics"]));
                }
                if ((ds.Tables["tbl_template_max_vector"] != null)) {
                    base.Tables.Add(new tbl_template_max_vectorDataTable(ds.Tables["tbl_template_max_vector"]));
                }
                if ((ds.Tables["tbl_template_min_vector"] != null)) {
                    base.Tables.Add(new tbl_template_min_vectorDataTable(ds.Tables["tbl_template_min_vector"]));
                }
                if ((ds.Tables["tbl_visit"] != null)) {
                    base.Tables.Add(new tbl_visitDataTable(ds.Tables["tbl_visit"]));
                }
                if ((ds.Tables["tbl_visit_result_type"] != null)) {
                    base.Tables.Add(new tbl_visit_result_typeDataTable(ds.Tables["tbl_visit_result_type"]));
                }
                if ((ds.Tables["tbl_visit_type"] != null)) {
                    base.Tables.Add(new tbl_visit_typeDataTable(ds.Tables["tbl_visit_type"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletbl_audiogram = ((tbl_audiogramDataTable)(base.Tables["tbl_audiogram"]));
            if ((initTable == true)) {
                if ((this.tabletbl_audiogram != null)) {
                    this.tabletbl_audiogram.InitVars();
                }
            }
            this.tabletbl_company = ((tbl_companyDataTable)(base.Tables["tbl_company"]));
            if ((initTable == true)) {
                if ((this.tabletbl_company != null)) {
                    this.tabletbl_company.InitVars();
                }
            }
            this.tabletbl_configuration = ((tbl_configurationDataTable)(base.Tables["tbl_configuration"]));
            if ((initTable == true)) {
                if ((this.tabletbl_configuration != null)) {
                    this.tabletbl_configuration.InitVars();
                }
            }
            this.tabletbl_country = ((tbl_countryDataTable)(base.Tables["tbl_country"]));
            if ((initTable == true)) {
                if ((this.tabletbl_country != null)) {
                    this.tabletbl_country.InitVars();
                }
            }
            this.tabletbl_eligibility = ((tbl_eligibilityDataTable)(base.Tables["tbl_eligibility"]));
            if ((initTable == true)) {
                if ((this.tabletbl_eligibility != null)) {
                    this.tabletbl_eligibility.InitVars();
                }
            }
            this.tabletbl_employee = ((tbl_employeeDataTable)(base.Tables["tbl_employee"]));
            if ((initTable == true)) {
                if ((this.tabletbl_employee != null)) {
                    this.tabletbl_employee.InitVars();
                }
            }
            this.tabletbl_exposure_info = ((tbl_exposure_infoDataTable)(base.Tables["tbl_exposure_info"]));
            if ((initTable == true)) {
                if ((this.tabletbl_exposure_info != null)) {
                    this.tabletbl_exposure_info.InitVars();
                }
            }
            this.tabletbl_filtered_octave_band_results = ((tbl_filtered_octave_band_resultsDataTable)(base.Tables["tbl_filtered_octave_band_results"]));
            if ((initTable == true)) {
                if ((this.tabletbl_filtered_octave_band_results != null)) {
                    this.tabletbl_filtered_octave_band_results.InitVars();
                }
            }
            this.tabletbl_filtered_test_results = ((tbl_filtered_test_resultsDataTable)(base.Tables["tbl_filtered_test_results"]));
            if ((initTable == true)) {
                if ((this.tabletbl_filtered_test_results != null)) {
                    this.tabletbl_filtered_test_results.InitVars();
                }
            }
            this.tabletbl_first_calibration_vector = ((tbl_first_calibration_vectorDataTable)(base.Tables["tbl_first_calibration_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_first_calibration_vector != null)) {
                    this.tabletbl_first_calibration_vector.InitVars();
                }
            }
            this.tabletbl_gender = ((tbl_genderDataTable)(base.Tables["tbl_gender"]));
            if ((initTable == true)) {
                if ((this.tabletbl_gender != null)) {
                    this.tabletbl_gender.InitVars();
                }
            }
            this.tabletbl_hardware = ((tbl_hardwareDataTable)(base.Tables["tbl_hardware"]));
            if ((initTable == true)) {
                if ((this.tabletbl_hardware != null)) {
                    this.tabletbl_hardware.InitVars();
                }
            }
            this.tabletbl_implementer = ((tbl_implementerDataTable)(base.Tables["tbl_implementer"]));
            if ((initTable == true)) {
                if ((this.tabletbl_implementer != null)) {
                    this.tabletbl_implementer.InitVars();
                }
            }
            this.tabletbl_language = ((tbl_languageDataTable)(base.Tables["tbl_language"]));
            if ((initTable == true)) {
                if ((this.tabletbl_language != null)) {
                    this.tabletbl_language.InitVars();
                }
            }
            this.tabletbl_last_calibration_vector = ((tbl_last_calibration_vectorDataTable)(base.Tables["tbl_last_calibration_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_last_calibration_vector != null)) {
                    this.tabletbl_last_calibration_vector.InitVars();
                }
            }
            this.tabletbl_microphone = ((tbl_microphoneDataTable)(base.Tables["tbl_microphone"]));
            if ((initTable == true)) {
                if ((this.tabletbl_microphone != null)) {
                    this.tabletbl_microphone.InitVars();
                }
            }
            this.tabletbl_n_octave_band_par_left = ((tbl_n_octave_band_par_leftDataTable)(base.Tables["tbl_n_octave_band_par_left"]));
            if ((initTable == true)) {
                if ((this.tabletbl_n_octave_band_par_left != null)) {
                    this.tabletbl_n_octave_band_par_left.InitVars();
                }
            }
            this.tabletbl_n_octave_band_par_right = ((tbl_n_octave_band_par_rightDataTable)(base.Tables["tbl_n_octave_band_par_right"]));
            if ((initTable == true)) {
                if ((this.tabletbl_n_octave_band_par_right != null)) {
                    this.tabletbl_n_octave_band_par_right.InitVars();
                }
            }
            this.tabletbl_nrs_g = ((tbl_nrs_gDataTable)(base.Tables["tbl_nrs_g"]));
            if ((initTable == true)) {
                if ((this.tabletbl_nrs_g != null)) {
                    this.tabletbl_nrs_g.InitVars();
                }
            }
            this.tabletbl_pel_g = ((tbl_pel_gDataTable)(base.Tables["tbl_pel_g"]));
            if ((initTable == true)) {
                if ((this.tabletbl_pel_g != null)) {
                    this.tabletbl_pel_g.InitVars();
                }
            }
            this.tabletbl_product = ((tbl_productDataTable)(base.Tables["tbl_product"]));
            if ((initTable == true)) {
                if ((this.tabletbl_product != null)) {
                    this.tabletbl_product.InitVars();
                }
            }
            this.tabletbl_product_size_range = ((tbl_product_size_rangeDataTable)(base.Tables["tbl_product_size_range"]));
            if ((initTable == true)) {
                if ((this.tabletbl_product_size_range != null)) {
                    this.tabletbl_product_size_range.InitVars();
                }
            }
            this.tabletbl_sonocustom_filter = ((tbl_sonocustom_filterDataTable)(base.Tables["tbl_sonocustom_filter"]));
            if ((initTable == true)) {
                if ((this.tabletbl_sonocustom_filter != null)) {
                    this.tabletbl_sonocustom_filter.InitVars();
                }
            }
            this.tabletbl_statistics = ((tbl_statisticsDataTable)(base.Tables["tbl_statistics"]));
            if ((initTable == true)) {
                if ((this.tabletbl_statistics != null)) {
                    this.tabletbl_statistics.InitVars();
                }
            }
            this.tabletbl_template_max_vector = ((tbl_template_max_vectorDataTable)(base.Tables["tbl_template_max_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_template_max_vector != null)) {
                    this.tabletbl_template_max_vector.InitVars();
                }
            }
            this.tabletbl_template_min_vector = ((tbl_template_min_vectorDataTable)(base.Tables["tbl_template_min_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_template_min_vector != null)) {
                    this.tabletbl_template_min_vector.InitVars();
                }
            }
            this.tabletbl_visit = ((tbl_visitDataTable)(base.Tables["tbl_visit"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit != null)) {
                    this.tabletbl_visit.InitVars();
                }
            }
            this.tabletbl_visit_result_type = ((tbl_visit_result_typeDataTable)(base.Tables["tbl_visit_result_type"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit_result_type != null)) {
                    this.tabletbl_visit_result_type.InitVars();
                }
            }
            this.tabletbl_visit_type = ((tbl_visit_typeDataTable)(base.Tables["tbl_visit_type"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit_type != null)) {
                    this.tabletbl_visit_type.InitVars();
                }
            }
            this.relationtbl_employeetbl_audiogram = base.Relations["tbl_employeetbl_audiogram"];
            this.relationtbl_countrytbl_company = base.Relations["tbl_countrytbl_company"];
            this.relationtbl_visittbl_eligibility = base.Relations["tbl_visittbl_eligibility"];
            this.relationtbl_companytbl_employee = base.Relations["tbl_companytbl_employee"];
            this.relationtbl_gendertbl_employee = base.Relations["tbl_gendertbl_employee"];
            this.relationtbl_employeetbl_exposure_info = base.Relations["tbl_employeetbl_exposure_info"];
            this.relationtbl_visittbl_filtered_octave_band_results = base.Relations["tbl_visittbl_filtered_octave_band_results"];
            this.relationtbl_visittbl_filtered_results_fullblock = base.Relations["tbl_visittbl_filtered_results_fullblock"];
            this.relationtbl_microphonetbl_first_calibration_vector = base.Relations["tbl_microphonetbl_first_calibration_vector"];
            this.relationtbl_hardwaretbl_implementer = base.Relations["tbl_hardwaretbl_implementer"];
            this.relationtbl_languagetbl_implementer = base.Relations["tbl_languagetbl_implementer"];
            this.relationtbl_languagetbl_implementer1 = base.Relations["tbl_languagetbl_implementer1"];
            this.relationtbl_microphonetbl_last_calibration_vector = base.Relations["tbl_microphonetbl_last_calibration_vector"];
            this.relationtbl_hardwaretbl_microphone = base.Relations["tbl_hardwaretbl_microphone"];
            this.relationtbl_visittbl_n_octave_band_par = base.Relations["tbl_visittbl_n_octave_band_par"];
            this.relationtbl_visittbl_n_octave_band_par_right = base.Relations["tbl_visittbl_n_octave_band_par_right"];
            this.relationtbl_visittbl_nrs_g = base.Relations["tbl_visittbl_nrs_g"];
            this.relationtbl_visittbl_pel_g = base.Relations["tbl_visittbl_pel_g"];
            this.relationtbl_producttbl_product_size_range = base.Relations["tbl_producttbl_product_size_range"];
            this.relationtbl_visittbl_statistics = base.Relations["tbl_visittbl_statistics"];
            this.relationtbl_audiogramtbl_visit = base.Relations["tbl_audiogramtbl_visit"];
            this.relationtbl_employeetbl_visit = base.Relations["tbl_employeetbl_visit"];
            this.relationtbl_exposure_infotbl_visit = base.Relations["tbl_exposure_infotbl_visit"];
            this.relationtbl_implementertbl_visit = base.Relations["tbl_implementertbl_visit"];
            this.relationtbl_product_size_rangetbl_visit = base.Relations["tbl_product_size_rangetbl_visit"];
            this.relationtbl_product_size_rangetbl_visit1 = base.Relations["tbl_product_size_rangetbl_visit1"];
            this.relationtbl_sonocustom_filtertbl_visit = base.Relations["tbl_sonocustom_filtertbl_visit"];
            this.relationtbl_sonocustom_filtertbl_visit1 = base.Relations["tbl_sonocustom_filtertbl_visit1"];
            this.relationtbl_sonocustom_filtertbl_visit2 = base.Relations["tbl_sonocustom_filtertbl_visit2"];
            this.relationtbl_sonocustom_filtertbl_visit3 = base.Relations["tbl_sonocustom_filtertbl_visit3"];
            this.relationtbl_visit_result_typetbl_visit = base.Relations["tbl_visit_result_typetbl_visit"];
            this.relationtbl_visit_typetbl_visit = base.Relations["tbl_visit_typetbl_visit"];
        }

    }
}

#pragma warning restore 1591

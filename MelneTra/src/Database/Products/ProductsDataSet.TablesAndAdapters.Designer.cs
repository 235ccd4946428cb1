#pragma warning disable 1591

// The part of ProductsDataSet that ProductsDataSet.Designer.cs and
// ProductsDataSet.SetupHardwareToVersionRows.Designer.cs leave out: the DataSet body, the DataTables,
// the rows of tbl_Family, tbl_Filters and tbl_JVX3Calibration, and the TableAdapters that ProductsDB
// fills the tables with.
namespace MelneTra.Database.Products {
    
    
    public partial class ProductsDataSet : global::System.Data.DataSet {
        
        private tbl_FamilyDataTable tabletbl_Family;
        
        private tbl_FiltersDataTable tabletbl_Filters;
        
        private tbl_JVX3CalibrationDataTable tabletbl_JVX3Calibration;
        
        private tbl_JVX3ProductDataTable tabletbl_JVX3Product;
        
        private tbl_JVX3ProductFiltersDataTable tabletbl_JVX3ProductFilters;
        
        private tbl_ProductDataTable tabletbl_Product;
        
        private tbl_ProductSizeDataTable tabletbl_ProductSize;
        
        private tbl_SetupAttenuationDataTable tabletbl_SetupAttenuation;
        
        private tbl_SetupCalibrationDataTable tabletbl_SetupCalibration;
        
        private tbl_SetupHardwareDataTable tabletbl_SetupHardware;
        
        private tbl_SimulationModeDataTable tabletbl_SimulationMode;
        
        private tbl_SizeDataTable tabletbl_Size;
        
        private tbl_TestPlugsDataTable tabletbl_TestPlugs;
        
        private tbl_VersionDataTable tabletbl_Version;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_FamilyDataTable tbl_Family {
            get {
                return this.tabletbl_Family;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_FiltersDataTable tbl_Filters {
            get {
                return this.tabletbl_Filters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3CalibrationDataTable tbl_JVX3Calibration {
            get {
                return this.tabletbl_JVX3Calibration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3ProductDataTable tbl_JVX3Product {
            get {
                return this.tabletbl_JVX3Product;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3ProductFiltersDataTable tbl_JVX3ProductFilters {
            get {
                return this.tabletbl_JVX3ProductFilters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_ProductDataTable tbl_Product {
            get {
                return this.tabletbl_Product;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_ProductSizeDataTable tbl_ProductSize {
            get {
                return this.tabletbl_ProductSize;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupAttenuationDataTable tbl_SetupAttenuation {
            get {
                return this.tabletbl_SetupAttenuation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupCalibrationDataTable tbl_SetupCalibration {
            get {
                return this.tabletbl_SetupCalibration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupHardwareDataTable tbl_SetupHardware {
            get {
                return this.tabletbl_SetupHardware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SimulationModeDataTable tbl_SimulationMode {
            get {
                return this.tabletbl_SimulationMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SizeDataTable tbl_Size {
            get {
                return this.tabletbl_Size;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_TestPlugsDataTable tbl_TestPlugs {
            get {
                return this.tabletbl_TestPlugs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_VersionDataTable tbl_Version {
            get {
                return this.tabletbl_Version;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ProductsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletbl_Family = new tbl_FamilyDataTable();
            base.Tables.Add(this.tabletbl_Family);
            this.tabletbl_Filters = new tbl_FiltersDataTable();
            base.Tables.Add(this.tabletbl_Filters);
            this.tabletbl_JVX3Calibration = new tbl_JVX3CalibrationDataTable();
            base.Tables.Add(this.tabletbl_JVX3Calibration);
            this.tabletbl_JVX3Product = new tbl_JVX3ProductDataTable();
            base.Tables.Add(this.tabletbl_JVX3Product);
            this.tabletbl_JVX3ProductFilters = new tbl_JVX3ProductFiltersDataTable();
            base.Tables.Add(this.tabletbl_JVX3ProductFilters);
            this.tabletbl_Product = new tbl_ProductDataTable();
            base.Tables.Add(this.tabletbl_Product);
            this.tabletbl_ProductSize = new tbl_ProductSizeDataTable();
            base.Tables.Add(this.tabletbl_ProductSize);
            this.tabletbl_SetupAttenuation = new tbl_SetupAttenuationDataTable();
            base.Tables.Add(this.tabletbl_SetupAttenuation);
            this.tabletbl_SetupCalibration = new tbl_SetupCalibrationDataTable();
            base.Tables.Add(this.tabletbl_SetupCalibration);
            this.tabletbl_SetupHardware = new tbl_SetupHardwareDataTable();
            base.Tables.Add(this.tabletbl_SetupHardware);
            this.tabletbl_SimulationMode = new tbl_SimulationModeDataTable();
            base.Tables.Add(this.tabletbl_SimulationMode);
            this.tabletbl_Size = new tbl_SizeDataTable();
            base.Tables.Add(this.tabletbl_Size);
            this.tabletbl_TestPlugs = new tbl_TestPlugsDataTable();
            base.Tables.Add(this.tabletbl_TestPlugs);
            this.tabletbl_Version = new tbl_VersionDataTable();
            base.Tables.Add(this.tabletbl_Version);
            base.Relations.Add(new global::System.Data.DataRelation("tbl_TestPlugstbl_JVX3Product", new global::System.Data.DataColumn[] {
                        this.tabletbl_TestPlugs.TestPlugIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_JVX3Product.TestPlugIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_JVX3Producttbl_JVX3ProductFilters", new global::System.Data.DataColumn[] {
                        this.tabletbl_JVX3Product.JVX3ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_JVX3ProductFilters.JVX3ProductIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_JVX3Producttbl_ProductSize", new global::System.Data.DataColumn[] {
                        this.tabletbl_JVX3Product.JVX3ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_ProductSize.JVX3ProductIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_Filterstbl_JVX3ProductFilters", new global::System.Data.DataColumn[] {
                        this.tabletbl_Filters.FilterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_JVX3ProductFilters.FilterIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_Familytbl_Product", new global::System.Data.DataColumn[] {
                        this.tabletbl_Family.FamilyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Product.FamilyIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_Producttbl_ProductSize", new global::System.Data.DataColumn[] {
                        this.tabletbl_Product.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_ProductSize.ProductIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("tbl_Sizetbl_ProductSize", new global::System.Data.DataColumn[] {
                        this.tabletbl_Size.SizeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_ProductSize.SizeIDColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_FamilyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFamilyID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnDefaultCaption;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnDisabled;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FamilyDataTable() {
                this.TableName = "tbl_Family";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyIDColumn {
                get {
                    return this.columnFamilyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageDBFieldColumn {
                get {
                    return this.columnLanguageDBField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_FamilyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_FamilyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFamilyID = new global::System.Data.DataColumn("FamilyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnDefaultCaption = new global::System.Data.DataColumn("DefaultCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCaption);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFamilyID}, true));
                this.columnFamilyID.AllowDBNull = false;
                this.columnFamilyID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_FiltersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFilterID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnDefaultCaption;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_FiltersDataTable() {
                this.TableName = "tbl_Filters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterIDColumn {
                get {
                    return this.columnFilterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_FiltersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_FiltersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFilterID = new global::System.Data.DataColumn("FilterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnDefaultCaption = new global::System.Data.DataColumn("DefaultCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCaption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFilterID}, true));
                this.columnFilterID.AllowDBNull = false;
                this.columnFilterID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_JVX3CalibrationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnBaselineVariability;
            
            private global::System.Data.DataColumn columnFactoryMax;
            
            private global::System.Data.DataColumn columnFactoryMin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3CalibrationDataTable() {
                this.TableName = "tbl_JVX3Calibration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaselineVariabilityColumn {
                get {
                    return this.columnBaselineVariability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactoryMaxColumn {
                get {
                    return this.columnFactoryMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactoryMinColumn {
                get {
                    return this.columnFactoryMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_JVX3CalibrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_JVX3CalibrationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBaselineVariability = new global::System.Data.DataColumn("BaselineVariability", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaselineVariability);
                this.columnFactoryMax = new global::System.Data.DataColumn("FactoryMax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactoryMax);
                this.columnFactoryMin = new global::System.Data.DataColumn("FactoryMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactoryMin);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnBaselineVariability.AllowDBNull = false;
                this.columnFactoryMax.AllowDBNull = false;
                this.columnFactoryMin.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_JVX3ProductDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnJVX3ProductID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnTestPlugID;
            
            private global::System.Data.DataColumn columnu_FIT;
            
            private global::System.Data.DataColumn columnWeibullAConstant;
            
            private global::System.Data.DataColumn columnWeibullBConstant;
            
            private global::System.Data.DataColumn columnCOMP;
            
            private global::System.Data.DataColumn columnSEAL_LIMIT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductDataTable() {
                this.TableName = "tbl_JVX3Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JVX3ProductIDColumn {
                get {
                    return this.columnJVX3ProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageDBFieldColumn {
                get {
                    return this.columnLanguageDBField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestPlugIDColumn {
                get {
                    return this.columnTestPlugID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn u_FITColumn {
                get {
                    return this.columnu_FIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeibullAConstantColumn {
                get {
                    return this.columnWeibullAConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeibullBConstantColumn {
                get {
                    return this.columnWeibullBConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPColumn {
                get {
                    return this.columnCOMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEAL_LIMITColumn {
                get {
                    return this.columnSEAL_LIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_JVX3ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_JVX3ProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJVX3ProductID = new global::System.Data.DataColumn("JVX3ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJVX3ProductID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnTestPlugID = new global::System.Data.DataColumn("TestPlugID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestPlugID);
                this.columnu_FIT = new global::System.Data.DataColumn("u_FIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu_FIT);
                this.columnWeibullAConstant = new global::System.Data.DataColumn("WeibullAConstant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeibullAConstant);
                this.columnWeibullBConstant = new global::System.Data.DataColumn("WeibullBConstant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeibullBConstant);
                this.columnCOMP = new global::System.Data.DataColumn("COMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMP);
                this.columnSEAL_LIMIT = new global::System.Data.DataColumn("SEAL_LIMIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEAL_LIMIT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJVX3ProductID}, true));
                this.columnJVX3ProductID.AllowDBNull = false;
                this.columnJVX3ProductID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_JVX3ProductFiltersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnJVX3ProductID;
            
            private global::System.Data.DataColumn columnFilterID;
            
            private global::System.Data.DataColumn columnu_F_OB_PAR;
            
            private global::System.Data.DataColumn columnATT_DAMPER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_JVX3ProductFiltersDataTable() {
                this.TableName = "tbl_JVX3ProductFilters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JVX3ProductIDColumn {
                get {
                    return this.columnJVX3ProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterIDColumn {
                get {
                    return this.columnFilterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn u_F_OB_PARColumn {
                get {
                    return this.columnu_F_OB_PAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATT_DAMPERColumn {
                get {
                    return this.columnATT_DAMPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_JVX3ProductFiltersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_JVX3ProductFiltersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJVX3ProductID = new global::System.Data.DataColumn("JVX3ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJVX3ProductID);
                this.columnFilterID = new global::System.Data.DataColumn("FilterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterID);
                this.columnu_F_OB_PAR = new global::System.Data.DataColumn("u_F_OB_PAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu_F_OB_PAR);
                this.columnATT_DAMPER = new global::System.Data.DataColumn("ATT_DAMPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATT_DAMPER);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_ProductDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnDefaultCaption;
            
            private global::System.Data.DataColumn columnFamilyID;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnDisabled;
            
            private global::System.Data.DataColumn columnImage256;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductDataTable() {
                this.TableName = "tbl_Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageDBFieldColumn {
                get {
                    return this.columnLanguageDBField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCaptionColumn {
                get {
                    return this.columnDefaultCaption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyIDColumn {
                get {
                    return this.columnFamilyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Image256Column {
                get {
                    return this.columnImage256;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_ProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnDefaultCaption = new global::System.Data.DataColumn("DefaultCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCaption);
                this.columnFamilyID = new global::System.Data.DataColumn("FamilyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyID);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnImage256 = new global::System.Data.DataColumn("Image256", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage256);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductID}, true));
                this.columnProductID.AllowDBNull = false;
                this.columnProductID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_ProductSizeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnSizeID;
            
            private global::System.Data.DataColumn columnJVX3ProductID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_ProductSizeDataTable() {
                this.TableName = "tbl_ProductSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeIDColumn {
                get {
                    return this.columnSizeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JVX3ProductIDColumn {
                get {
                    return this.columnJVX3ProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_ProductSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_ProductSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnSizeID = new global::System.Data.DataColumn("SizeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeID);
                this.columnJVX3ProductID = new global::System.Data.DataColumn("JVX3ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJVX3ProductID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupAttenuationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBONE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupAttenuationDataTable() {
                this.TableName = "tbl_SetupAttenuation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BONEColumn {
                get {
                    return this.columnBONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_SetupAttenuationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_SetupAttenuationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBONE = new global::System.Data.DataColumn("BONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONE);
                this.columnBONE.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupCalibrationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDrift;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupCalibrationDataTable() {
                this.TableName = "tbl_SetupCalibration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriftColumn {
                get {
                    return this.columnDrift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_SetupCalibrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_SetupCalibrationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDrift = new global::System.Data.DataColumn("Drift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrift);
                this.columnDrift.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SetupHardwareDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnVolumeMic1;
            
            private global::System.Data.DataColumn columnVolumeMic2;
            
            private global::System.Data.DataColumn columnVolumeSpeaker;
            
            private global::System.Data.DataColumn columnNumTimeFrames;
            
            private global::System.Data.DataColumn columnLNP;
            
            private global::System.Data.DataColumn columnLWP;
            
            private global::System.Data.DataColumn columnRNP;
            
            private global::System.Data.DataColumn columnRWP;
            
            private global::System.Data.DataColumn columnReverse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SetupHardwareDataTable() {
                this.TableName = "tbl_SetupHardware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeMic1Column {
                get {
                    return this.columnVolumeMic1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeMic2Column {
                get {
                    return this.columnVolumeMic2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeSpeakerColumn {
                get {
                    return this.columnVolumeSpeaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumTimeFramesColumn {
                get {
                    return this.columnNumTimeFrames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNPColumn {
                get {
                    return this.columnLNP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWPColumn {
                get {
                    return this.columnLWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RNPColumn {
                get {
                    return this.columnRNP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWPColumn {
                get {
                    return this.columnRWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReverseColumn {
                get {
                    return this.columnReverse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_SetupHardwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_SetupHardwareRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVolumeMic1 = new global::System.Data.DataColumn("VolumeMic1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeMic1);
                this.columnVolumeMic2 = new global::System.Data.DataColumn("VolumeMic2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeMic2);
                this.columnVolumeSpeaker = new global::System.Data.DataColumn("VolumeSpeaker", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeSpeaker);
                this.columnNumTimeFrames = new global::System.Data.DataColumn("NumTimeFrames", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumTimeFrames);
                this.columnLNP = new global::System.Data.DataColumn("LNP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNP);
                this.columnLWP = new global::System.Data.DataColumn("LWP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLWP);
                this.columnRNP = new global::System.Data.DataColumn("RNP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRNP);
                this.columnRWP = new global::System.Data.DataColumn("RWP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWP);
                this.columnReverse = new global::System.Data.DataColumn("Reverse", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReverse);
                this.columnVolumeMic1.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SimulationModeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLPSM1_L;
            
            private global::System.Data.DataColumn columnLPSM2_L;
            
            private global::System.Data.DataColumn columnPH3_L;
            
            private global::System.Data.DataColumn columnCALIBH3_L;
            
            private global::System.Data.DataColumn columnLPSM1_R;
            
            private global::System.Data.DataColumn columnLPSM2_R;
            
            private global::System.Data.DataColumn columnPH3_R;
            
            private global::System.Data.DataColumn columnCALIBH3_R;
            
            private global::System.Data.DataColumn columnSensitivity;
            
            private global::System.Data.DataColumn columnVolMic2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SimulationModeDataTable() {
                this.TableName = "tbl_SimulationMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSM1_LColumn {
                get {
                    return this.columnLPSM1_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSM2_LColumn {
                get {
                    return this.columnLPSM2_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PH3_LColumn {
                get {
                    return this.columnPH3_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALIBH3_LColumn {
                get {
                    return this.columnCALIBH3_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSM1_RColumn {
                get {
                    return this.columnLPSM1_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPSM2_RColumn {
                get {
                    return this.columnLPSM2_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PH3_RColumn {
                get {
                    return this.columnPH3_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALIBH3_RColumn {
                get {
                    return this.columnCALIBH3_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SensitivityColumn {
                get {
                    return this.columnSensitivity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolMic2Column {
                get {
                    return this.columnVolMic2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_SimulationModeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_SimulationModeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLPSM1_L = new global::System.Data.DataColumn("LPSM1_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSM1_L);
                this.columnLPSM2_L = new global::System.Data.DataColumn("LPSM2_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSM2_L);
                this.columnPH3_L = new global::System.Data.DataColumn("PH3_L", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH3_L);
                this.columnCALIBH3_L = new global::System.Data.DataColumn("CALIBH3_L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALIBH3_L);
                this.columnLPSM1_R = new global::System.Data.DataColumn("LPSM1_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSM1_R);
                this.columnLPSM2_R = new global::System.Data.DataColumn("LPSM2_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPSM2_R);
                this.columnPH3_R = new global::System.Data.DataColumn("PH3_R", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH3_R);
                this.columnCALIBH3_R = new global::System.Data.DataColumn("CALIBH3_R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALIBH3_R);
                this.columnSensitivity = new global::System.Data.DataColumn("Sensitivity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensitivity);
                this.columnVolMic2 = new global::System.Data.DataColumn("VolMic2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolMic2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_SizeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSizeID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnDefaultCaption;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_SizeDataTable() {
                this.TableName = "tbl_Size";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeIDColumn {
                get {
                    return this.columnSizeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageDBFieldColumn {
                get {
                    return this.columnLanguageDBField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCaptionColumn {
                get {
                    return this.columnDefaultCaption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_SizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_SizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSizeID = new global::System.Data.DataColumn("SizeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnDefaultCaption = new global::System.Data.DataColumn("DefaultCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCaption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSizeID}, true));
                this.columnSizeID.AllowDBNull = false;
                this.columnSizeID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_TestPlugsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTestPlugID;
            
            private global::System.Data.DataColumn columnLanguageDBField;
            
            private global::System.Data.DataColumn columnDefaultCaption;
            
            private global::System.Data.DataColumn columnImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_TestPlugsDataTable() {
                this.TableName = "tbl_TestPlugs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestPlugIDColumn {
                get {
                    return this.columnTestPlugID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageDBFieldColumn {
                get {
                    return this.columnLanguageDBField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCaptionColumn {
                get {
                    return this.columnDefaultCaption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_TestPlugsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_TestPlugsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestPlugID = new global::System.Data.DataColumn("TestPlugID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestPlugID);
                this.columnLanguageDBField = new global::System.Data.DataColumn("LanguageDBField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageDBField);
                this.columnDefaultCaption = new global::System.Data.DataColumn("DefaultCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCaption);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTestPlugID}, true));
                this.columnTestPlugID.AllowDBNull = false;
                this.columnTestPlugID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_VersionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_VersionDataTable() {
                this.TableName = "tbl_Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_VersionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_VersionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVersion}, true));
                this.columnVersion.AllowDBNull = false;
                this.columnVersion.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_FamilyRow : global::System.Data.DataRow {
            
            private tbl_FamilyDataTable tabletbl_Family;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_FamilyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Family = ((tbl_FamilyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyID {
                get {
                    return ((int)(this[this.tabletbl_Family.FamilyIDColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageDBField {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Family.LanguageDBFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageDBField\' in table \'tbl_Family\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tabletbl_Family.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'tbl_Family\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Family.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'tbl_Family\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_FiltersRow : global::System.Data.DataRow {
            
            private tbl_FiltersDataTable tabletbl_Filters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_FiltersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Filters = ((tbl_FiltersDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_JVX3CalibrationRow : global::System.Data.DataRow {
            
            private tbl_JVX3CalibrationDataTable tabletbl_JVX3Calibration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_JVX3CalibrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_JVX3Calibration = ((tbl_JVX3CalibrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaselineVariability {
                get {
                    return ((double)(this[this.tabletbl_JVX3Calibration.BaselineVariabilityColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FactoryMax {
                get {
                    return ((double)(this[this.tabletbl_JVX3Calibration.FactoryMaxColumn]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FactoryMin {
                get {
                    return ((double)(this[this.tabletbl_JVX3Calibration.FactoryMinColumn]));
                }
            }
        }
    }
}
namespace MelneTra.Database.Products.ProductsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_FamilyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_FamilyTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT FamilyID, LanguageDBField, DefaultCaption, [Image], Disabled FROM tbl_Fam" +
                "ily ORDER BY FamilyID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_FamilyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_FiltersTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_FiltersTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT FilterID, LanguageDBField, DefaultCaption FROM tbl_Filters ORDER BY Filte" +
                "rID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_FiltersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_JVX3CalibrationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3CalibrationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, BaselineVariability, FactoryMax, FactoryMin FROM tbl_JVX3Calibration " +
                "ORDER BY ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_JVX3CalibrationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_JVX3ProductTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3ProductTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT JVX3ProductID, LanguageDBField, TestPlugID, u_FIT, WeibullAConstant, Weib" +
                "ullBConstant, COMP, SEAL_LIMIT FROM tbl_JVX3Product ORDER BY JVX3ProductID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_JVX3ProductDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_JVX3ProductFiltersTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_JVX3ProductFiltersTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT JVX3ProductID, FilterID, u_F_OB_PAR, ATT_DAMPER FROM tbl_JVX3ProductFilte" +
                "rs ORDER BY JVX3ProductID, FilterID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_JVX3ProductFiltersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_ProductTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_ProductTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductID, LanguageDBField, DefaultCaption, FamilyID, [Image], Disabled, " +
                "Image256 FROM tbl_Product ORDER BY ProductID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_ProductDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_ProductSizeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_ProductSizeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductID, SizeID, JVX3ProductID FROM tbl_ProductSize ORDER BY ProductID," +
                " SizeID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_ProductSizeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_SetupAttenuationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupAttenuationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT BONE FROM tbl_SetupAttenuation";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_SetupAttenuationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_SetupCalibrationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupCalibrationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Drift FROM tbl_SetupCalibration";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_SetupCalibrationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_SetupHardwareTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SetupHardwareTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT VolumeMic1, VolumeMic2, VolumeSpeaker, NumTimeFrames, LNP, LWP, RNP, RWP," +
                " Reverse FROM tbl_SetupHardware";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_SetupHardwareDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_SimulationModeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SimulationModeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, LPSM1_L, LPSM2_L, PH3_L, CALIBH3_L, LPSM1_R, LPSM2_R, PH3_R, CALIBH3_" +
                "R, Sensitivity, VolMic2 FROM tbl_SimulationMode ORDER BY ID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_SimulationModeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_SizeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_SizeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SizeID, LanguageDBField, DefaultCaption FROM tbl_Size ORDER BY SizeID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_SizeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbl_TestPlugsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_TestPlugsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::MelneTra.Properties.Settings.Default.ProductsConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TestPlugID, LanguageDBField, DefaultCaption, [Image] FROM tbl_TestPlugs O" +
                "RDER BY TestPlugID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProductsDataSet.tbl_TestPlugsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591

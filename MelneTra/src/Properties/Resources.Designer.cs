namespace MelneTra.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MelneTra.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Background {
            get {
                object obj = ResourceManager.GetObject("Background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon MelneTra {
            get {
                object obj = ResourceManager.GetObject("MelneTra", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_About_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_About_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowDown_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowDown_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowLeft_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowLeft_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowLeft_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowLeft_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowRight_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowRight_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowRight_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowRight_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ArrowUp_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_ArrowUp_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AudiogramAdd_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_AudiogramAdd_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AudiogramDelete_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_AudiogramDelete_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_AudiogramModify_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_AudiogramModify_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Clean_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_Clean_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Company_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_Company_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_CompanyAdd_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_CompanyAdd_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_CompanyDelete_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_CompanyDelete_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_CompanyModify_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_CompanyModify_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBExport_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBExport_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBExportXLS_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBExportXLS_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBImport_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBImport_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBImportTemplate_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBImportTemplate_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBImportXLS_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBImportXLS_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_DBtoDB_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_DBtoDB_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Employee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_Employee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EmployeeAdd_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_EmployeeAdd_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EmployeeDelete_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_EmployeeDelete_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_EmployeeModify_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_EmployeeModify_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Group_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_Group_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Login_32x32_Zalsanex {
            get {
                object obj = ResourceManager.GetObject("Icon_Login_32x32_Zalsanex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_MeasurementTip {
            get {
                object obj = ResourceManager.GetObject("Icon_MeasurementTip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_PrintScreen_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_PrintScreen_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_RecycleBin_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_RecycleBin_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_ReportEdit_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_ReportEdit_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_StartNoise_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_StartNoise_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_StartTest_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_StartTest_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Stop_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_Stop_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_StopNoise_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_StopNoise_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_SymbolConfiguration_48x48 {
            get {
                object obj = ResourceManager.GetObject("Icon_SymbolConfiguration_48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_Task_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_Task_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TestResultsLeft_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_TestResultsLeft_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Icon_TestResultsRight_32x32 {
            get {
                object obj = ResourceManager.GetObject("Icon_TestResultsRight_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logo_3M_70x42 {
            get {
                object obj = ResourceManager.GetObject("Logo_3M_70x42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logo_Big3M {
            get {
                object obj = ResourceManager.GetObject("Logo_Big3M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logo_MelneTra {
            get {
                object obj = ResourceManager.GetObject("Logo_MelneTra", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logo_MelneTra3M {
            get {
                object obj = ResourceManager.GetObject("Logo_MelneTra3M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Microphone2_256x256 {
            get {
                object obj = ResourceManager.GetObject("Microphone2_256x256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Microphone3_256x256 {
            get {
                object obj = ResourceManager.GetObject("Microphone3_256x256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Microphone4_256x256 {
            get {
                object obj = ResourceManager.GetObject("Microphone4_256x256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Status_Checked_32x32 {
            get {
                object obj = ResourceManager.GetObject("Status_Checked_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Status_Error_32x32 {
            get {
                object obj = ResourceManager.GetObject("Status_Error_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Status_UnChecked_32x32 {
            get {
                object obj = ResourceManager.GetObject("Status_UnChecked_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Status_Warning_32x32 {
            get {
                object obj = ResourceManager.GetObject("Status_Warning_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap User_256x256_Zalsanex {
            get {
                object obj = ResourceManager.GetObject("User_256x256_Zalsanex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap User_32x32 {
            get {
                object obj = ResourceManager.GetObject("User_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

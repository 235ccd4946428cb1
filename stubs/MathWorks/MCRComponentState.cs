// Stands in for the component data that the MATLAB Compiler generates into JVX3Component (the compiled archive's
// name, keys and paths). The stand-in runtime needs none of it, so every field stays empty.
namespace MathWorks.MATLAB.NET.ComponentData
{
    public class MCRComponentState
    {
        public static string MCC_JVX3Component_name_data;
        public static string MCC_JVX3Component_root_data;
        public static byte[] MCC_JVX3Component_public_data;
        public static byte[] MCC_JVX3Component_session_data;
        public static string[] MCC_JVX3Component_matlabpath_data;
        public static string[] MCC_JVX3Component_classpath_data;
        public static string[] MCC_JVX3Component_libpath_data;
        public static string[] MCC_JVX3Component_mcr_application_options;
        public static string[] MCC_JVX3Component_mcr_runtime_options;
        public static string MCC_JVX3Component_mcr_pref_dir;
        public static string[] MCC_JVX3Component_set_warning_state;
    }
}

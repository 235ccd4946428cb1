// Stand-in for the DevExpress format settings (DevExpress.Utils.FormatInfo, FormatType): what the designer sets on
// the date editors and lookup columns. DateEdit shows its date with FormatString.
namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }
}

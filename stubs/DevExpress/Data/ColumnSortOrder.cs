// Stand-in for DevExpress.Data.ColumnSortOrder: the sort order argument of the lookup column constructor.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}

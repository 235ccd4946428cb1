// Stand-in for the DevExpress editor enums (DevExpress.XtraEditors.Controls): border styles, editor buttons and the
// firing mode are accepted and only roughly rendered.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, UltraFlat }

    public enum ButtonPredefines { Combo }

    public enum EditValueChangedFiringMode { Default, Buffered }
}

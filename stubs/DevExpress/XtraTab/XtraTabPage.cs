// Stand-in for DevExpress.XtraTab.XtraTabPage: a plain panel (the one instance is never shown).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
    }
}

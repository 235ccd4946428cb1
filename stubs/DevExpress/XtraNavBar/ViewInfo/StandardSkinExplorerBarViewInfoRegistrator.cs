// Stand-in for DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator: the skinned view of the
// navigation bar; the skin name is accepted and ignored.
namespace DevExpress.XtraNavBar.ViewInfo
{
    public class StandardSkinExplorerBarViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string pSkinName)
        {
        }
    }
}

// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: skins are accepted and ignored.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the skin settings of a control.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel { }
}

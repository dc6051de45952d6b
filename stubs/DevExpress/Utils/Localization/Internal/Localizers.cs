// Stand-in for the DevExpress.Utils localizers, which the code names only in using aliases.
namespace DevExpress.Utils.Localization.Internal
{
    public class DevExpressUtilsLocalizer { }

    public class DevExpressUtilsSrLocalizer { }
}

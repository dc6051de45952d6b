/*
 * Formats an ApplicationFont as display text of the form family, list separator, space, size and
 * "pt", so under en-US Tahoma at 8.25 gives "Tahoma, 8.25pt".
 */
using System.Globalization;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    static class ApplicationFontFormatHelper {
        public static string ToDisplayString(ApplicationFont appFont) {
            return ToDisplayString(appFont, CurrentCulture);
        }

        /// <summary>
        /// Both the separator and the number format come from the given culture, so under de-DE the
        /// same font gives "Tahoma; 8,25pt".
        /// </summary>
        internal static string ToDisplayString(ApplicationFont appFont, System.Globalization.CultureInfo culture) {
            return string.Format("{0}{1} {2}pt", appFont.Family,
                            culture.TextInfo.ListSeparator,
                            appFont.Size.ToString(culture));
        }

        static System.Globalization.CultureInfo CurrentCulture {
            get { return CultureInfo.CurrentCulture; }
        }
    }
}

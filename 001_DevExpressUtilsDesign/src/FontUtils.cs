/*
 * Offers two font sources. The fixed default is built once when the type loads, as Tahoma at the
 * system default font size, or the system default font itself if creating Tahoma throws. The
 * current AppearanceObject.DefaultFont is read afresh on every call.
 */
using System.Drawing;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    static class FontUtils {
        private readonly static Font defaultFont = CreateDefaultFont();
        static Font CreateDefaultFont() {
            try {
                return new Font(new FontFamily("Tahoma"), SystemFonts.DefaultFont.Size);
            }
            catch { }
            return SystemFonts.DefaultFont;
        }

        public static string GetDefaultFontFamily() {
            return defaultFont.FontFamily.Name;
        }
        public static float GetDefaultFontSize() {
            return defaultFont.Size;
        }
        public static float GetCurrentFontSize() {
            return AppearanceObject.DefaultFont.Size;
        }
        public static string GetCurrentFontFamily() {
            return AppearanceObject.DefaultFont.FontFamily.Name;
        }
    }
}

/*
 * Builds the designer fonts once in the static constructor: Tahoma at the system default size, or
 * the system default font if that fails, and a bold version of it. DefaultFont must be assigned
 * first because FontBold is derived from it.
 */
using System.Drawing;

namespace DevExpress.Utils.Design {
    static class WinSettingsDesignerViewStyle {
        static WinSettingsDesignerViewStyle() {
            DefaultFont = CreateDefaultFont();
            FontBold = new Font(DefaultFont, FontStyle.Bold);
        }
        public static readonly Font DefaultFont;
        public static readonly Font FontBold;

        static Font CreateDefaultFont() {
            try {
                return new Font(new FontFamily("Tahoma"), SystemFonts.DefaultFont.Size);
            }
            catch { }
            return SystemFonts.DefaultFont;
        }
    }
}

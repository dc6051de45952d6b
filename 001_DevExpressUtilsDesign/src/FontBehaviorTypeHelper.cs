/*
 * Compares font behaviors by font group: two values are equal when their Behavior values match, or
 * when both belong to the same Tahoma, Segoe UI or Windows-font group.
 */
namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    static class FontBehaviorTypeHelper {
        /// <summary>
        /// For example, UseTahoma and ForceTahoma are equal, while UseTahoma and UseSegoeUI are
        /// not. A behavior outside the three groups equals only the identical value.
        /// </summary>
        public static bool AreEqual(FontBehaviorType x, FontBehaviorType y) {
            return x.Behavior == y.Behavior
                    || (x.IsTahomaBehavior() && y.IsTahomaBehavior())
                    || (x.IsSegoeUIBehavior() && y.IsSegoeUIBehavior())
                    || (x.IsWindowDefaultBehavior() && y.IsWindowDefaultBehavior());
        }
    }
    static class FontBehaviorTypeExtensions {
        /// <summary>
        /// Each group check accepts both the Use and the Force variant of the same font.
        /// </summary>
        public static bool IsTahomaBehavior(this FontBehaviorType @this) {
            return @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.UseTahoma
                    || @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.ForceTahoma;
        }
        public static bool IsSegoeUIBehavior(this FontBehaviorType @this) {
            return @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.ForceSegoeUI
                    || @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.UseSegoeUI;
        }
        public static bool IsWindowDefaultBehavior(this FontBehaviorType @this) {
            return @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.UseWindowsFont
                    || @this.Behavior == DevExpress.XtraEditors.WindowsFormsFontBehavior.ForceWindowsFont;
        }
    }
}

/*
 * Treats a skin as bonus when the skin collection reports it as either a bonus skin or a theme
 * skin.
 */
namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    using DevExpress.Skins;
    static class SkinEngineHelper {
        public static bool IsBonusSkin(string skinName) {
            return SkinCollectionHelper.IsBonusSkin(skinName) || SkinCollectionHelper.IsThemeSkin(skinName);
        }
    }
}

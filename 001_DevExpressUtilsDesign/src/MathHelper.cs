using System;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    static class MathHelper {
        /// <summary>
        /// Uses an absolute tolerance of 1e-05, so 8.25f and 8.250001f count as equal.
        /// </summary>
        public static bool AreEqual(float x, float y) {
            double deltaxy = Math.Abs(x - y);
            return deltaxy <= 1e-05;
        }
    }
}

/*
 * Reads an object's cloneable member through a getter and returns a copy made with Clone, or null
 * when the getter yields null.
 */
using System;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    static class CloneHelper {
        public static TR CloneValue<TI, TR>(TI input, Func<TI, TR> getValue)
            where TI : class
            where TR : class, ICloneable {

            TR value = getValue(input);
            return value != null ? (TR)value.Clone() : default(TR);
        }
    }
}

/*
 * The generic overload uses the type's default comparer, and the string overload compares
 * ordinally, so case and culture matter and two nulls are equal.
 */
using System;
using System.Collections.Generic;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    static class EqualityHelper {
        public static bool AreEqual<T>(T obj1, T obj2) {
            return EqualityComparer<T>.Default.Equals(obj1, obj2);
        }
        public static bool AreEqual(string s1, string s2) {
            return string.Equals(s1, s2, StringComparison.Ordinal);
        }
    }
}

/*
 * Two serializable exception types with no message of their own. The wrapping constructors pass an
 * empty message and keep the original exception as InnerException, so details must be read from
 * there.
 */
using System;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    [Serializable]
    public class OperationCancelledException : Exception {
        public OperationCancelledException()
            : base() { }
        public OperationCancelledException(Exception inner)
            : base(string.Empty, inner) { }
    }
    [Serializable]
    public class ProjectConfigurationException : Exception {
        public ProjectConfigurationException()
            : base() { }
        public ProjectConfigurationException(Exception inner)
            : base(string.Empty, inner) { }
    }
}

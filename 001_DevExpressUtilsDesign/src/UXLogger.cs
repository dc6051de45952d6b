/*
 * Sends settings-designer messages to the usage logger under a single event and action code. The
 * format overload runs string.Format first, so a malformed format throws before anything is
 * logged.
 */
using DevExpress.Utils.About;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    static class UXLogger {
        const byte SettingsDesignerUXLogEvent = 10;
        const byte LogAction = 1;

        public static void Log(string format, params object[] @params) {
            Log(string.Format(format, @params));
        }
        public static void Log(string message) {
            UAlgo.Default.DoEvent(SettingsDesignerUXLogEvent, LogAction, message);
        }
    }
}

// Settings of the library, as the settings designer generates them from Settings.settings: the
// address of the panel's SOAP service that the web reference KavenegarService (v1.cs) reads. The
// value comes from the program's App.config (applicationSettings section
// TorraNex.TransportationEs.SmsService.Properties.Settings), this default otherwise.
namespace TorraNex.TransportationEs.SmsService.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://api.kavenegar.com/soap/v1.asmx")]
        public string TorraNex_TransportationEs_SmsService_KavenegarService_v1 {
            get {
                return ((string)(this["TorraNex_TransportationEs_SmsService_KavenegarService_v1"]));
            }
        }
    }
}

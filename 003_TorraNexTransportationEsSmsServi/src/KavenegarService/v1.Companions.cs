// Companions of the generated proxy v1.cs (wsdl.exe puts them in the same file): the data types
// of the panel's v1 SOAP contract and the event handler/args pair of each asynchronous call.
namespace TorraNex.TransportationEs.SmsService.KavenegarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.kavenegar.com/")]
    public partial class ApiSelect {
        public long messageid { get; set; }
        public string message { get; set; }
        public int status { get; set; }
        public string statustext { get; set; }
        public string sender { get; set; }
        public string receptor { get; set; }
        public long date { get; set; }
        public int cost { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.kavenegar.com/")]
    public partial class ApiReceive {
        public long messageid { get; set; }
        public string message { get; set; }
        public string sender { get; set; }
        public string receptor { get; set; }
        public long date { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SendAdvanceCompletedEventHandler(object sender, SendAdvanceCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendAdvanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendAdvanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SendSimpleByApikeyCompletedEventHandler(object sender, SendSimpleByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSimpleByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendSimpleByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SendSimpleByLoginInfoCompletedEventHandler(object sender, SendSimpleByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSimpleByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendSimpleByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SendArrayByLoginInfoCompletedEventHandler(object sender, SendArrayByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendArrayByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendArrayByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SendArrayByApikeyCompletedEventHandler(object sender, SendArrayByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendArrayByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendArrayByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long[] Result { get { this.RaiseExceptionIfNecessary(); return ((long[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetStatusByApikeyCompletedEventHandler(object sender, GetStatusByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatusByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetStatusByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int[] Result { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetStatusByLoginInfoCompletedEventHandler(object sender, GetStatusByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatusByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetStatusByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int[] Result { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectByApikeyCompletedEventHandler(object sender, SelectByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectByLoginInfoCompletedEventHandler(object sender, SelectByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectoutboxByApikeyCompletedEventHandler(object sender, SelectoutboxByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectoutboxByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectoutboxByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectoutboxByLoginInfoCompletedEventHandler(object sender, SelectoutboxByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectoutboxByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectoutboxByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectlatestByApikeyCompletedEventHandler(object sender, SelectlatestByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectlatestByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectlatestByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void SelectlatestByLoginInfoCompletedEventHandler(object sender, SelectlatestByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectlatestByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectlatestByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiSelect[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiSelect[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CancelByApikeyCompletedEventHandler(object sender, CancelByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CancelByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int[] Result { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void CancelByLoginInfoCompletedEventHandler(object sender, CancelByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CancelByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int[] Result { get { this.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void ReceiveByApikeyCompletedEventHandler(object sender, ReceiveByApikeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReceiveByApikeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ReceiveByApikeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiReceive[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiReceive[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void ReceiveByLoginInfoCompletedEventHandler(object sender, ReceiveByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReceiveByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ReceiveByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ApiReceive[] Result { get { this.RaiseExceptionIfNecessary(); return ((ApiReceive[])(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void RemainCreditByApiKeyCompletedEventHandler(object sender, RemainCreditByApiKeyCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemainCreditByApiKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RemainCreditByApiKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void RemainCreditByLoginInfoCompletedEventHandler(object sender, RemainCreditByLoginInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemainCreditByLoginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RemainCreditByLoginInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result { get { this.RaiseExceptionIfNecessary(); return ((long)(this.results[0])); } }
        public int status { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string statusmessage { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
}

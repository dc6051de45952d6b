namespace TorraNex.TransportationEs.SmsService.KavenegarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="v1Soap", Namespace="http://api.kavenegar.com/")]
    public class v1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback SendAdvanceOperationCompleted;
        private System.Threading.SendOrPostCallback SendSimpleByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback SendSimpleByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SendArrayByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SendArrayByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback GetStatusByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback GetStatusByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectoutboxByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectoutboxByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectlatestByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectlatestByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback CancelByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback CancelByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback ReceiveByApikeyOperationCompleted;
        private System.Threading.SendOrPostCallback ReceiveByLoginInfoOperationCompleted;
        private System.Threading.SendOrPostCallback RemainCreditByApiKeyOperationCompleted;
        private System.Threading.SendOrPostCallback RemainCreditByLoginInfoOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        public v1() {
            this.Url = global::TorraNex.TransportationEs.SmsService.Properties.Settings.Default.TorraNex_TransportationEs_SmsService_KavenegarService_v1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        public event SendAdvanceCompletedEventHandler SendAdvanceCompleted;
        public event SendSimpleByApikeyCompletedEventHandler SendSimpleByApikeyCompleted;
        public event SendSimpleByLoginInfoCompletedEventHandler SendSimpleByLoginInfoCompleted;
        public event SendArrayByLoginInfoCompletedEventHandler SendArrayByLoginInfoCompleted;
        public event SendArrayByApikeyCompletedEventHandler SendArrayByApikeyCompleted;
        public event GetStatusByApikeyCompletedEventHandler GetStatusByApikeyCompleted;
        public event GetStatusByLoginInfoCompletedEventHandler GetStatusByLoginInfoCompleted;
        public event SelectByApikeyCompletedEventHandler SelectByApikeyCompleted;
        public event SelectByLoginInfoCompletedEventHandler SelectByLoginInfoCompleted;
        public event SelectoutboxByApikeyCompletedEventHandler SelectoutboxByApikeyCompleted;
        public event SelectoutboxByLoginInfoCompletedEventHandler SelectoutboxByLoginInfoCompleted;
        public event SelectlatestByApikeyCompletedEventHandler SelectlatestByApikeyCompleted;
        public event SelectlatestByLoginInfoCompletedEventHandler SelectlatestByLoginInfoCompleted;
        public event CancelByApikeyCompletedEventHandler CancelByApikeyCompleted;
        public event CancelByLoginInfoCompletedEventHandler CancelByLoginInfoCompleted;
        public event ReceiveByApikeyCompletedEventHandler ReceiveByApikeyCompleted;
        public event ReceiveByLoginInfoCompletedEventHandler ReceiveByLoginInfoCompleted;
        public event RemainCreditByApiKeyCompletedEventHandler RemainCreditByApiKeyCompleted;
        public event RemainCreditByLoginInfoCompletedEventHandler RemainCreditByLoginInfoCompleted;
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SendAdvance", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long SendAdvance(string apikey, string sender, string message, int encoding, string receptor, long unixdate, int messagemode, string fallbackurl, string clientmessageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SendAdvance", new object[] {
                        apikey,
                        sender,
                        message,
                        encoding,
                        receptor,
                        unixdate,
                        messagemode,
                        fallbackurl,
                        clientmessageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long)(results[0]));
        }
        public void SendAdvanceAsync(string apikey, string sender, string message, int encoding, string receptor, long unixdate, int messagemode, string fallbackurl, string clientmessageid, int status, string statusmessage) {
            this.SendAdvanceAsync(apikey, sender, message, encoding, receptor, unixdate, messagemode, fallbackurl, clientmessageid, status, statusmessage, null);
        }
        public void SendAdvanceAsync(string apikey, string sender, string message, int encoding, string receptor, long unixdate, int messagemode, string fallbackurl, string clientmessageid, int status, string statusmessage, object userState) {
            if ((this.SendAdvanceOperationCompleted == null)) {
                this.SendAdvanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAdvanceOperationCompleted);
            }
            this.InvokeAsync("SendAdvance", new object[] {
                        apikey,
                        sender,
                        message,
                        encoding,
                        receptor,
                        unixdate,
                        messagemode,
                        fallbackurl,
                        clientmessageid,
                        status,
                        statusmessage}, this.SendAdvanceOperationCompleted, userState);
        }
        private void OnSendAdvanceOperationCompleted(object arg) {
            if ((this.SendAdvanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendAdvanceCompleted(this, new SendAdvanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SendSimpleByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] SendSimpleByApikey(string apikey, string sender, string message, string[] receptor, long unixdate, int msgmode, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SendSimpleByApikey", new object[] {
                        apikey,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long[])(results[0]));
        }
        public void SendSimpleByApikeyAsync(string apikey, string sender, string message, string[] receptor, long unixdate, int msgmode, int status, string statusmessage) {
            this.SendSimpleByApikeyAsync(apikey, sender, message, receptor, unixdate, msgmode, status, statusmessage, null);
        }
        public void SendSimpleByApikeyAsync(string apikey, string sender, string message, string[] receptor, long unixdate, int msgmode, int status, string statusmessage, object userState) {
            if ((this.SendSimpleByApikeyOperationCompleted == null)) {
                this.SendSimpleByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleByApikeyOperationCompleted);
            }
            this.InvokeAsync("SendSimpleByApikey", new object[] {
                        apikey,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage}, this.SendSimpleByApikeyOperationCompleted, userState);
        }
        private void OnSendSimpleByApikeyOperationCompleted(object arg) {
            if ((this.SendSimpleByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleByApikeyCompleted(this, new SendSimpleByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SendSimpleByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] SendSimpleByLoginInfo(string userName, string password, string sender, string message, string[] receptor, long unixdate, int msgmode, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SendSimpleByLoginInfo", new object[] {
                        userName,
                        password,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long[])(results[0]));
        }
        public void SendSimpleByLoginInfoAsync(string userName, string password, string sender, string message, string[] receptor, long unixdate, int msgmode, int status, string statusmessage) {
            this.SendSimpleByLoginInfoAsync(userName, password, sender, message, receptor, unixdate, msgmode, status, statusmessage, null);
        }
        public void SendSimpleByLoginInfoAsync(string userName, string password, string sender, string message, string[] receptor, long unixdate, int msgmode, int status, string statusmessage, object userState) {
            if ((this.SendSimpleByLoginInfoOperationCompleted == null)) {
                this.SendSimpleByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("SendSimpleByLoginInfo", new object[] {
                        userName,
                        password,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage}, this.SendSimpleByLoginInfoOperationCompleted, userState);
        }
        private void OnSendSimpleByLoginInfoOperationCompleted(object arg) {
            if ((this.SendSimpleByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleByLoginInfoCompleted(this, new SendSimpleByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SendArrayByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] SendArrayByLoginInfo(string userName, string password, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SendArrayByLoginInfo", new object[] {
                        userName,
                        password,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long[])(results[0]));
        }
        public void SendArrayByLoginInfoAsync(string userName, string password, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, int status, string statusmessage) {
            this.SendArrayByLoginInfoAsync(userName, password, sender, message, receptor, unixdate, msgmode, status, statusmessage, null);
        }
        public void SendArrayByLoginInfoAsync(string userName, string password, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, int status, string statusmessage, object userState) {
            if ((this.SendArrayByLoginInfoOperationCompleted == null)) {
                this.SendArrayByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendArrayByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("SendArrayByLoginInfo", new object[] {
                        userName,
                        password,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage}, this.SendArrayByLoginInfoOperationCompleted, userState);
        }
        private void OnSendArrayByLoginInfoOperationCompleted(object arg) {
            if ((this.SendArrayByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendArrayByLoginInfoCompleted(this, new SendArrayByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SendArrayByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] SendArrayByApikey(string apikey, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SendArrayByApikey", new object[] {
                        apikey,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long[])(results[0]));
        }
        public void SendArrayByApikeyAsync(string apikey, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, int status, string statusmessage) {
            this.SendArrayByApikeyAsync(apikey, sender, message, receptor, unixdate, msgmode, status, statusmessage, null);
        }
        public void SendArrayByApikeyAsync(string apikey, string[] sender, string[] message, string[] receptor, long unixdate, int[] msgmode, int status, string statusmessage, object userState) {
            if ((this.SendArrayByApikeyOperationCompleted == null)) {
                this.SendArrayByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendArrayByApikeyOperationCompleted);
            }
            this.InvokeAsync("SendArrayByApikey", new object[] {
                        apikey,
                        sender,
                        message,
                        receptor,
                        unixdate,
                        msgmode,
                        status,
                        statusmessage}, this.SendArrayByApikeyOperationCompleted, userState);
        }
        private void OnSendArrayByApikeyOperationCompleted(object arg) {
            if ((this.SendArrayByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendArrayByApikeyCompleted(this, new SendArrayByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/GetStatusByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetStatusByApikey(string apikey, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("GetStatusByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((int[])(results[0]));
        }
        public void GetStatusByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage) {
            this.GetStatusByApikeyAsync(apikey, messageid, status, statusmessage, null);
        }
        public void GetStatusByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.GetStatusByApikeyOperationCompleted == null)) {
                this.GetStatusByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusByApikeyOperationCompleted);
            }
            this.InvokeAsync("GetStatusByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage}, this.GetStatusByApikeyOperationCompleted, userState);
        }
        private void OnGetStatusByApikeyOperationCompleted(object arg) {
            if ((this.GetStatusByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusByApikeyCompleted(this, new GetStatusByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/GetStatusByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetStatusByLoginInfo(string userName, string password, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("GetStatusByLoginInfo", new object[] {
                        userName,
                        password,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((int[])(results[0]));
        }
        public void GetStatusByLoginInfoAsync(string userName, string password, long[] messageid, int status, string statusmessage) {
            this.GetStatusByLoginInfoAsync(userName, password, messageid, status, statusmessage, null);
        }
        public void GetStatusByLoginInfoAsync(string userName, string password, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.GetStatusByLoginInfoOperationCompleted == null)) {
                this.GetStatusByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("GetStatusByLoginInfo", new object[] {
                        userName,
                        password,
                        messageid,
                        status,
                        statusmessage}, this.GetStatusByLoginInfoOperationCompleted, userState);
        }
        private void OnGetStatusByLoginInfoOperationCompleted(object arg) {
            if ((this.GetStatusByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusByLoginInfoCompleted(this, new GetStatusByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectByApikey(string apikey, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage) {
            this.SelectByApikeyAsync(apikey, messageid, status, statusmessage, null);
        }
        public void SelectByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.SelectByApikeyOperationCompleted == null)) {
                this.SelectByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectByApikeyOperationCompleted);
            }
            this.InvokeAsync("SelectByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage}, this.SelectByApikeyOperationCompleted, userState);
        }
        private void OnSelectByApikeyOperationCompleted(object arg) {
            if ((this.SelectByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectByApikeyCompleted(this, new SelectByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectByLoginInfo(string username, string password, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectByLoginInfo", new object[] {
                        username,
                        password,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectByLoginInfoAsync(string username, string password, long[] messageid, int status, string statusmessage) {
            this.SelectByLoginInfoAsync(username, password, messageid, status, statusmessage, null);
        }
        public void SelectByLoginInfoAsync(string username, string password, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.SelectByLoginInfoOperationCompleted == null)) {
                this.SelectByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("SelectByLoginInfo", new object[] {
                        username,
                        password,
                        messageid,
                        status,
                        statusmessage}, this.SelectByLoginInfoOperationCompleted, userState);
        }
        private void OnSelectByLoginInfoOperationCompleted(object arg) {
            if ((this.SelectByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectByLoginInfoCompleted(this, new SelectByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectoutboxByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectoutboxByApikey(string apikey, long startUnixdate, long endUnixdate, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectoutboxByApikey", new object[] {
                        apikey,
                        startUnixdate,
                        endUnixdate,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectoutboxByApikeyAsync(string apikey, long startUnixdate, long endUnixdate, int status, string statusmessage) {
            this.SelectoutboxByApikeyAsync(apikey, startUnixdate, endUnixdate, status, statusmessage, null);
        }
        public void SelectoutboxByApikeyAsync(string apikey, long startUnixdate, long endUnixdate, int status, string statusmessage, object userState) {
            if ((this.SelectoutboxByApikeyOperationCompleted == null)) {
                this.SelectoutboxByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectoutboxByApikeyOperationCompleted);
            }
            this.InvokeAsync("SelectoutboxByApikey", new object[] {
                        apikey,
                        startUnixdate,
                        endUnixdate,
                        status,
                        statusmessage}, this.SelectoutboxByApikeyOperationCompleted, userState);
        }
        private void OnSelectoutboxByApikeyOperationCompleted(object arg) {
            if ((this.SelectoutboxByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectoutboxByApikeyCompleted(this, new SelectoutboxByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectoutboxByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectoutboxByLoginInfo(string username, string password, long startUnixdate, long endUnixdate, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectoutboxByLoginInfo", new object[] {
                        username,
                        password,
                        startUnixdate,
                        endUnixdate,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectoutboxByLoginInfoAsync(string username, string password, long startUnixdate, long endUnixdate, int status, string statusmessage) {
            this.SelectoutboxByLoginInfoAsync(username, password, startUnixdate, endUnixdate, status, statusmessage, null);
        }
        public void SelectoutboxByLoginInfoAsync(string username, string password, long startUnixdate, long endUnixdate, int status, string statusmessage, object userState) {
            if ((this.SelectoutboxByLoginInfoOperationCompleted == null)) {
                this.SelectoutboxByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectoutboxByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("SelectoutboxByLoginInfo", new object[] {
                        username,
                        password,
                        startUnixdate,
                        endUnixdate,
                        status,
                        statusmessage}, this.SelectoutboxByLoginInfoOperationCompleted, userState);
        }
        private void OnSelectoutboxByLoginInfoOperationCompleted(object arg) {
            if ((this.SelectoutboxByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectoutboxByLoginInfoCompleted(this, new SelectoutboxByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectlatestByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectlatestByApikey(string apikey, int pagesize, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectlatestByApikey", new object[] {
                        apikey,
                        pagesize,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectlatestByApikeyAsync(string apikey, int pagesize, int status, string statusmessage) {
            this.SelectlatestByApikeyAsync(apikey, pagesize, status, statusmessage, null);
        }
        public void SelectlatestByApikeyAsync(string apikey, int pagesize, int status, string statusmessage, object userState) {
            if ((this.SelectlatestByApikeyOperationCompleted == null)) {
                this.SelectlatestByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectlatestByApikeyOperationCompleted);
            }
            this.InvokeAsync("SelectlatestByApikey", new object[] {
                        apikey,
                        pagesize,
                        status,
                        statusmessage}, this.SelectlatestByApikeyOperationCompleted, userState);
        }
        private void OnSelectlatestByApikeyOperationCompleted(object arg) {
            if ((this.SelectlatestByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectlatestByApikeyCompleted(this, new SelectlatestByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/SelectlatestByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiSelect[] SelectlatestByLoginInfo(string username, string password, int pagesize, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("SelectlatestByLoginInfo", new object[] {
                        username,
                        password,
                        pagesize,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiSelect[])(results[0]));
        }
        public void SelectlatestByLoginInfoAsync(string username, string password, int pagesize, int status, string statusmessage) {
            this.SelectlatestByLoginInfoAsync(username, password, pagesize, status, statusmessage, null);
        }
        public void SelectlatestByLoginInfoAsync(string username, string password, int pagesize, int status, string statusmessage, object userState) {
            if ((this.SelectlatestByLoginInfoOperationCompleted == null)) {
                this.SelectlatestByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectlatestByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("SelectlatestByLoginInfo", new object[] {
                        username,
                        password,
                        pagesize,
                        status,
                        statusmessage}, this.SelectlatestByLoginInfoOperationCompleted, userState);
        }
        private void OnSelectlatestByLoginInfoOperationCompleted(object arg) {
            if ((this.SelectlatestByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectlatestByLoginInfoCompleted(this, new SelectlatestByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/CancelByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] CancelByApikey(string apikey, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("CancelByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((int[])(results[0]));
        }
        public void CancelByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage) {
            this.CancelByApikeyAsync(apikey, messageid, status, statusmessage, null);
        }
        public void CancelByApikeyAsync(string apikey, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.CancelByApikeyOperationCompleted == null)) {
                this.CancelByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelByApikeyOperationCompleted);
            }
            this.InvokeAsync("CancelByApikey", new object[] {
                        apikey,
                        messageid,
                        status,
                        statusmessage}, this.CancelByApikeyOperationCompleted, userState);
        }
        private void OnCancelByApikeyOperationCompleted(object arg) {
            if ((this.CancelByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelByApikeyCompleted(this, new CancelByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/CancelByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] CancelByLoginInfo(string userName, string password, long[] messageid, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("CancelByLoginInfo", new object[] {
                        userName,
                        password,
                        messageid,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((int[])(results[0]));
        }
        public void CancelByLoginInfoAsync(string userName, string password, long[] messageid, int status, string statusmessage) {
            this.CancelByLoginInfoAsync(userName, password, messageid, status, statusmessage, null);
        }
        public void CancelByLoginInfoAsync(string userName, string password, long[] messageid, int status, string statusmessage, object userState) {
            if ((this.CancelByLoginInfoOperationCompleted == null)) {
                this.CancelByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("CancelByLoginInfo", new object[] {
                        userName,
                        password,
                        messageid,
                        status,
                        statusmessage}, this.CancelByLoginInfoOperationCompleted, userState);
        }
        private void OnCancelByLoginInfoOperationCompleted(object arg) {
            if ((this.CancelByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelByLoginInfoCompleted(this, new CancelByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/ReceiveByApikey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiReceive[] ReceiveByApikey(string apikey, string lineNumber, short isread, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("ReceiveByApikey", new object[] {
                        apikey,
                        lineNumber,
                        isread,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiReceive[])(results[0]));
        }
        public void ReceiveByApikeyAsync(string apikey, string lineNumber, short isread, int status, string statusmessage) {
            this.ReceiveByApikeyAsync(apikey, lineNumber, isread, status, statusmessage, null);
        }
        public void ReceiveByApikeyAsync(string apikey, string lineNumber, short isread, int status, string statusmessage, object userState) {
            if ((this.ReceiveByApikeyOperationCompleted == null)) {
                this.ReceiveByApikeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveByApikeyOperationCompleted);
            }
            this.InvokeAsync("ReceiveByApikey", new object[] {
                        apikey,
                        lineNumber,
                        isread,
                        status,
                        statusmessage}, this.ReceiveByApikeyOperationCompleted, userState);
        }
        private void OnReceiveByApikeyOperationCompleted(object arg) {
            if ((this.ReceiveByApikeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveByApikeyCompleted(this, new ReceiveByApikeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/ReceiveByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiReceive[] ReceiveByLoginInfo(string userName, string password, string lineNumber, short isread, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("ReceiveByLoginInfo", new object[] {
                        userName,
                        password,
                        lineNumber,
                        isread,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((ApiReceive[])(results[0]));
        }
        public void ReceiveByLoginInfoAsync(string userName, string password, string lineNumber, short isread, int status, string statusmessage) {
            this.ReceiveByLoginInfoAsync(userName, password, lineNumber, isread, status, statusmessage, null);
        }
        public void ReceiveByLoginInfoAsync(string userName, string password, string lineNumber, short isread, int status, string statusmessage, object userState) {
            if ((this.ReceiveByLoginInfoOperationCompleted == null)) {
                this.ReceiveByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("ReceiveByLoginInfo", new object[] {
                        userName,
                        password,
                        lineNumber,
                        isread,
                        status,
                        statusmessage}, this.ReceiveByLoginInfoOperationCompleted, userState);
        }
        private void OnReceiveByLoginInfoOperationCompleted(object arg) {
            if ((this.ReceiveByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveByLoginInfoCompleted(this, new ReceiveByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/RemainCreditByApiKey", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long RemainCreditByApiKey(string apikey, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("RemainCreditByApiKey", new object[] {
                        apikey,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long)(results[0]));
        }
        public void RemainCreditByApiKeyAsync(string apikey, int status, string statusmessage) {
            this.RemainCreditByApiKeyAsync(apikey, status, statusmessage, null);
        }
        public void RemainCreditByApiKeyAsync(string apikey, int status, string statusmessage, object userState) {
            if ((this.RemainCreditByApiKeyOperationCompleted == null)) {
                this.RemainCreditByApiKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemainCreditByApiKeyOperationCompleted);
            }
            this.InvokeAsync("RemainCreditByApiKey", new object[] {
                        apikey,
                        status,
                        statusmessage}, this.RemainCreditByApiKeyOperationCompleted, userState);
        }
        private void OnRemainCreditByApiKeyOperationCompleted(object arg) {
            if ((this.RemainCreditByApiKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemainCreditByApiKeyCompleted(this, new RemainCreditByApiKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.kavenegar.com/RemainCreditByLoginInfo", RequestNamespace="http://api.kavenegar.com/", ResponseNamespace="http://api.kavenegar.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long RemainCreditByLoginInfo(string userName, string password, ref int status, ref string statusmessage) {
            object[] results = this.Invoke("RemainCreditByLoginInfo", new object[] {
                        userName,
                        password,
                        status,
                        statusmessage});
            status = ((int)(results[1]));
            statusmessage = ((string)(results[2]));
            return ((long)(results[0]));
        }
        public void RemainCreditByLoginInfoAsync(string userName, string password, int status, string statusmessage) {
            this.RemainCreditByLoginInfoAsync(userName, password, status, statusmessage, null);
        }
        public void RemainCreditByLoginInfoAsync(string userName, string password, int status, string statusmessage, object userState) {
            if ((this.RemainCreditByLoginInfoOperationCompleted == null)) {
                this.RemainCreditByLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemainCreditByLoginInfoOperationCompleted);
            }
            this.InvokeAsync("RemainCreditByLoginInfo", new object[] {
                        userName,
                        password,
                        status,
                        statusmessage}, this.RemainCreditByLoginInfoOperationCompleted, userState);
        }
        private void OnRemainCreditByLoginInfoOperationCompleted(object arg) {
            if ((this.RemainCreditByLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemainCreditByLoginInfoCompleted(this, new RemainCreditByLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

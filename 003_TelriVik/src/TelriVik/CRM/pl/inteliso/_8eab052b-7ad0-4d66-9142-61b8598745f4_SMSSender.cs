#pragma warning disable 1591

namespace TelriVik.CRM.pl.inteliso {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SMSSenderBinding", Namespace="http://inteliso.pl")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Row))]
    public class SMSSender : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VCardSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSSendObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSSendObjectArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportGetSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportGetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private VCardSendCompletedEventHandler vCardSendCompletedHandler;
        
        private SMSSendCompletedEventHandler smsSendCompletedHandler;
        
        private SMSSendObjectCompletedEventHandler smsSendObjectCompletedHandler;
        
        private SMSSendObjectArrayCompletedEventHandler smsSendObjectArrayCompletedHandler;
        
        private BalanceCompletedEventHandler balanceCompletedHandler;
        
        private SMSStatusCompletedEventHandler smsStatusCompletedHandler;
        
        private ReportGetSummaryCompletedEventHandler reportGetSummaryCompletedHandler;
        
        private ReportGetCompletedEventHandler reportGetCompletedHandler;
        
        public SMSSender() {
            this.Url = global::TelriVik.CRM.Properties.Settings.Default.TelriVik_CRM_pl_inteliso_SMSSender;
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
        
        public event VCardSendCompletedEventHandler VCardSendCompleted {
            add {
                vCardSendCompletedHandler += value;
            }
            remove {
                vCardSendCompletedHandler -= value;
            }
        }
        
        public event SMSSendCompletedEventHandler SMSSendCompleted {
            add {
                smsSendCompletedHandler += value;
            }
            remove {
                smsSendCompletedHandler -= value;
            }
        }
        
        public event SMSSendObjectCompletedEventHandler SMSSendObjectCompleted {
            add {
                smsSendObjectCompletedHandler += value;
            }
            remove {
                smsSendObjectCompletedHandler -= value;
            }
        }
        
        public event SMSSendObjectArrayCompletedEventHandler SMSSendObjectArrayCompleted {
            add {
                smsSendObjectArrayCompletedHandler += value;
            }
            remove {
                smsSendObjectArrayCompletedHandler -= value;
            }
        }
        
        public event BalanceCompletedEventHandler BalanceCompleted {
            add {
                balanceCompletedHandler += value;
            }
            remove {
                balanceCompletedHandler -= value;
            }
        }
        
        public event SMSStatusCompletedEventHandler SMSStatusCompleted {
            add {
                smsStatusCompletedHandler += value;
            }
            remove {
                smsStatusCompletedHandler -= value;
            }
        }
        
        public event ReportGetSummaryCompletedEventHandler ReportGetSummaryCompleted {
            add {
                reportGetSummaryCompletedHandler += value;
            }
            remove {
                reportGetSummaryCompletedHandler -= value;
            }
        }
        
        public event ReportGetCompletedEventHandler ReportGetCompleted {
            add {
                reportGetCompletedHandler += value;
            }
            remove {
                reportGetCompletedHandler -= value;
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#VCardSend", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject VCardSend(string username, string password, string from, string to, string txt) {
            object[] results = this.Invoke("VCardSend", new object[] {
                        username, password, from, to, txt});
            return ((RetObject)(results[0]));
        }
        
        public void VCardSendAsync(string username, string password, string from, string to, string txt) {
            this.VCardSendAsync(username, password, from, to, txt, null);
        }
        
        public void VCardSendAsync(string username, string password, string from, string to, string txt, object userState) {
            if ((this.VCardSendOperationCompleted == null)) {
                this.VCardSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVCardSendOperationCompleted);
            }
            this.InvokeAsync("VCardSend", new object[] {
                        username, password, from, to, txt}, this.VCardSendOperationCompleted, userState);
        }
        
        private void OnVCardSendOperationCompleted(object arg) {
            if ((this.vCardSendCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vCardSendCompletedHandler(this, new VCardSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSend", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject SMSSend(string username, string password, string from, string to, string txt) {
            object[] results = this.Invoke("SMSSend", new object[] {
                        username, password, from, to, txt});
            return ((RetObject)(results[0]));
        }
        
        public void SMSSendAsync(string username, string password, string from, string to, string txt) {
            this.SMSSendAsync(username, password, from, to, txt, null);
        }
        
        public void SMSSendAsync(string username, string password, string from, string to, string txt, object userState) {
            if ((this.SMSSendOperationCompleted == null)) {
                this.SMSSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSSendOperationCompleted);
            }
            this.InvokeAsync("SMSSend", new object[] {
                        username, password, from, to, txt}, this.SMSSendOperationCompleted, userState);
        }
        
        private void OnSMSSendOperationCompleted(object arg) {
            if ((this.smsSendCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smsSendCompletedHandler(this, new SMSSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSendObject", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject SMSSendObject(string username, string password, SMSObject sms) {
            object[] results = this.Invoke("SMSSendObject", new object[] {
                        username, password, sms});
            return ((RetObject)(results[0]));
        }
        
        public void SMSSendObjectAsync(string username, string password, SMSObject sms) {
            this.SMSSendObjectAsync(username, password, sms, null);
        }
        
        public void SMSSendObjectAsync(string username, string password, SMSObject sms, object userState) {
            if ((this.SMSSendObjectOperationCompleted == null)) {
                this.SMSSendObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSSendObjectOperationCompleted);
            }
            this.InvokeAsync("SMSSendObject", new object[] {
                        username, password, sms}, this.SMSSendObjectOperationCompleted, userState);
        }
        
        private void OnSMSSendObjectOperationCompleted(object arg) {
            if ((this.smsSendObjectCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smsSendObjectCompletedHandler(this, new SMSSendObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSendObjectArray", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject[] SMSSendObjectArray(string username, string password, SMSObject[] sms) {
            object[] results = this.Invoke("SMSSendObjectArray", new object[] {
                        username, password, sms});
            return ((RetObject[])(results[0]));
        }
        
        public void SMSSendObjectArrayAsync(string username, string password, SMSObject[] sms) {
            this.SMSSendObjectArrayAsync(username, password, sms, null);
        }
        
        public void SMSSendObjectArrayAsync(string username, string password, SMSObject[] sms, object userState) {
            if ((this.SMSSendObjectArrayOperationCompleted == null)) {
                this.SMSSendObjectArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSSendObjectArrayOperationCompleted);
            }
            this.InvokeAsync("SMSSendObjectArray", new object[] {
                        username, password, sms}, this.SMSSendObjectArrayOperationCompleted, userState);
        }
        
        private void OnSMSSendObjectArrayOperationCompleted(object arg) {
            if ((this.smsSendObjectArrayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smsSendObjectArrayCompletedHandler(this, new SMSSendObjectArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#Balance", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GenericRetObject Balance(string username, string password) {
            object[] results = this.Invoke("Balance", new object[] {
                        username, password});
            return ((GenericRetObject)(results[0]));
        }
        
        public void BalanceAsync(string username, string password) {
            this.BalanceAsync(username, password, null);
        }
        
        public void BalanceAsync(string username, string password, object userState) {
            if ((this.BalanceOperationCompleted == null)) {
                this.BalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBalanceOperationCompleted);
            }
            this.InvokeAsync("Balance", new object[] {
                        username, password}, this.BalanceOperationCompleted, userState);
        }
        
        private void OnBalanceOperationCompleted(object arg) {
            if ((this.balanceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.balanceCompletedHandler(this, new BalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSStatus", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GenericRetObject SMSStatus(string username, string password, string refid) {
            object[] results = this.Invoke("SMSStatus", new object[] {
                        username, password, refid});
            return ((GenericRetObject)(results[0]));
        }
        
        public void SMSStatusAsync(string username, string password, string refid) {
            this.SMSStatusAsync(username, password, refid, null);
        }
        
        public void SMSStatusAsync(string username, string password, string refid, object userState) {
            if ((this.SMSStatusOperationCompleted == null)) {
                this.SMSStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSStatusOperationCompleted);
            }
            this.InvokeAsync("SMSStatus", new object[] {
                        username, password, refid}, this.SMSStatusOperationCompleted, userState);
        }
        
        private void OnSMSStatusOperationCompleted(object arg) {
            if ((this.smsStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smsStatusCompletedHandler(this, new SMSStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#ReportGetSummary", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Row[] ReportGetSummary(string username, string password, string date_from, string date_to) {
            object[] results = this.Invoke("ReportGetSummary", new object[] {
                        username, password, date_from, date_to});
            return ((Row[])(results[0]));
        }
        
        public void ReportGetSummaryAsync(string username, string password, string date_from, string date_to) {
            this.ReportGetSummaryAsync(username, password, date_from, date_to, null);
        }
        
        public void ReportGetSummaryAsync(string username, string password, string date_from, string date_to, object userState) {
            if ((this.ReportGetSummaryOperationCompleted == null)) {
                this.ReportGetSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportGetSummaryOperationCompleted);
            }
            this.InvokeAsync("ReportGetSummary", new object[] {
                        username, password, date_from, date_to}, this.ReportGetSummaryOperationCompleted, userState);
        }
        
        private void OnReportGetSummaryOperationCompleted(object arg) {
            if ((this.reportGetSummaryCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportGetSummaryCompletedHandler(this, new ReportGetSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#ReportGet", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Row[] ReportGet(string username, string password, string date_from, string date_to, int offset, int limit) {
            object[] results = this.Invoke("ReportGet", new object[] {
                        username, password, date_from, date_to, offset, limit});
            return ((Row[])(results[0]));
        }
        
        public void ReportGetAsync(string username, string password, string date_from, string date_to, int offset, int limit) {
            this.ReportGetAsync(username, password, date_from, date_to, offset, limit, null);
        }
        
        public void ReportGetAsync(string username, string password, string date_from, string date_to, int offset, int limit, object userState) {
            if ((this.ReportGetOperationCompleted == null)) {
                this.ReportGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportGetOperationCompleted);
            }
            this.InvokeAsync("ReportGet", new object[] {
                        username, password, date_from, date_to, offset, limit}, this.ReportGetOperationCompleted, userState);
        }
        
        private void OnReportGetOperationCompleted(object arg) {
            if ((this.reportGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportGetCompletedHandler(this, new ReportGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://inteliso.pl")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetObject {
        
        private int statusField;
        
        private string descriptionField;
        
        private string smsidField;
        
        private string refidField;
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string smsid {
            get {
                return this.smsidField;
            }
            set {
                this.smsidField = value;
            }
        }
        
        public string refid {
            get {
                return this.refidField;
            }
            set {
                this.refidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://inteliso.pl")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Row {
        
        private string[] fieldsField;
        
        private string[] itemsField;
        
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public string[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://inteliso.pl")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericRetObject {
        
        private int statusField;
        
        private string descriptionField;
        
        private string valField;
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://inteliso.pl")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSObject {
        
        private string smsidField;
        
        private string fromField;
        
        private string toField;
        
        private string txtField;
        
        private string delivdateField;
        
        public string smsid {
            get {
                return this.smsidField;
            }
            set {
                this.smsidField = value;
            }
        }
        
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public string txt {
            get {
                return this.txtField;
            }
            set {
                this.txtField = value;
            }
        }
        
        public string delivdate {
            get {
                return this.delivdateField;
            }
            set {
                this.delivdateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VCardSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VCardSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SMSSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SMSSendObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendObjectArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SMSSendObjectArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetObject[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericRetObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericRetObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SMSStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericRetObject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericRetObject)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportGetSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportGetSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Row[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Row[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Row[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Row[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void VCardSendCompletedEventHandler(object sender, VCardSendCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SMSSendCompletedEventHandler(object sender, SMSSendCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SMSSendObjectCompletedEventHandler(object sender, SMSSendObjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SMSSendObjectArrayCompletedEventHandler(object sender, SMSSendObjectArrayCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void BalanceCompletedEventHandler(object sender, BalanceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void SMSStatusCompletedEventHandler(object sender, SMSStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ReportGetSummaryCompletedEventHandler(object sender, ReportGetSummaryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ReportGetCompletedEventHandler(object sender, ReportGetCompletedEventArgs e);
}

#pragma warning restore 1591

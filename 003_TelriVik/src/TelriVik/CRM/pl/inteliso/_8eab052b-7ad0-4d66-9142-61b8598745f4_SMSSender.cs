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
        }
        
        public new string Url {
            get {
                return null;
            }
            set {
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return true;
            }
            set {
            }
        }
        
        public event VCardSendCompletedEventHandler VCardSendCompleted {
            add {
            }
            remove {
            }
        }
        
        public event SMSSendCompletedEventHandler SMSSendCompleted {
            add {
            }
            remove {
            }
        }
        
        public event SMSSendObjectCompletedEventHandler SMSSendObjectCompleted {
            add {
            }
            remove {
            }
        }
        
        public event SMSSendObjectArrayCompletedEventHandler SMSSendObjectArrayCompleted {
            add {
            }
            remove {
            }
        }
        
        public event BalanceCompletedEventHandler BalanceCompleted {
            add {
            }
            remove {
            }
        }
        
        public event SMSStatusCompletedEventHandler SMSStatusCompleted {
            add {
            }
            remove {
            }
        }
        
        public event ReportGetSummaryCompletedEventHandler ReportGetSummaryCompleted {
            add {
            }
            remove {
            }
        }
        
        public event ReportGetCompletedEventHandler ReportGetCompleted {
            add {
            }
            remove {
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#VCardSend", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject VCardSend(string username, string password, string from, string to, string txt) {
            return null;
        }
        
        public void VCardSendAsync(string username, string password, string from, string to, string txt) {
        }
        
        public void VCardSendAsync(string username, string password, string from, string to, string txt, object userState) {
        }
        
        private void OnVCardSendOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSend", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject SMSSend(string username, string password, string from, string to, string txt) {
            return null;
        }
        
        public void SMSSendAsync(string username, string password, string from, string to, string txt) {
        }
        
        public void SMSSendAsync(string username, string password, string from, string to, string txt, object userState) {
        }
        
        private void OnSMSSendOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSendObject", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject SMSSendObject(string username, string password, SMSObject sms) {
            return null;
        }
        
        public void SMSSendObjectAsync(string username, string password, SMSObject sms) {
        }
        
        public void SMSSendObjectAsync(string username, string password, SMSObject sms, object userState) {
        }
        
        private void OnSMSSendObjectOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSSendObjectArray", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RetObject[] SMSSendObjectArray(string username, string password, SMSObject[] sms) {
            return null;
        }
        
        public void SMSSendObjectArrayAsync(string username, string password, SMSObject[] sms) {
        }
        
        public void SMSSendObjectArrayAsync(string username, string password, SMSObject[] sms, object userState) {
        }
        
        private void OnSMSSendObjectArrayOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#Balance", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GenericRetObject Balance(string username, string password) {
            return null;
        }
        
        public void BalanceAsync(string username, string password) {
        }
        
        public void BalanceAsync(string username, string password, object userState) {
        }
        
        private void OnBalanceOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#SMSStatus", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GenericRetObject SMSStatus(string username, string password, string refid) {
            return null;
        }
        
        public void SMSStatusAsync(string username, string password, string refid) {
        }
        
        public void SMSStatusAsync(string username, string password, string refid, object userState) {
        }
        
        private void OnSMSStatusOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#ReportGetSummary", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Row[] ReportGetSummary(string username, string password, string date_from, string date_to) {
            return null;
        }
        
        public void ReportGetSummaryAsync(string username, string password, string date_from, string date_to) {
        }
        
        public void ReportGetSummaryAsync(string username, string password, string date_from, string date_to, object userState) {
        }
        
        private void OnReportGetSummaryOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://inteliso.pl#ReportGet", RequestNamespace="http://inteliso.pl", ResponseNamespace="http://inteliso.pl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Row[] ReportGet(string username, string password, string date_from, string date_to, int offset, int limit) {
            return null;
        }
        
        public void ReportGetAsync(string username, string password, string date_from, string date_to, int offset, int limit) {
        }
        
        public void ReportGetAsync(string username, string password, string date_from, string date_to, int offset, int limit, object userState) {
        }
        
        private void OnReportGetOperationCompleted(object arg) {
        }
        
        public new void CancelAsync(object userState) {
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            return true;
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
                return default(int);
            }
            set {
            }
        }
        
        public string Description {
            get {
                return null;
            }
            set {
            }
        }
        
        public string smsid {
            get {
                return null;
            }
            set {
            }
        }
        
        public string refid {
            get {
                return null;
            }
            set {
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
                return null;
            }
            set {
            }
        }
        
        public string[] items {
            get {
                return null;
            }
            set {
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
                return default(int);
            }
            set {
            }
        }
        
        public string Description {
            get {
                return null;
            }
            set {
            }
        }
        
        public string val {
            get {
                return null;
            }
            set {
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
                return null;
            }
            set {
            }
        }
        
        public string from {
            get {
                return null;
            }
            set {
            }
        }
        
        public string to {
            get {
                return null;
            }
            set {
            }
        }
        
        public string txt {
            get {
                return null;
            }
            set {
            }
        }
        
        public string delivdate {
            get {
                return null;
            }
            set {
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VCardSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetObject Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetObject Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetObject Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSSendObjectArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetObject[] Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GenericRetObject Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMSStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GenericRetObject Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportGetSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Row[] Result {
            get {
                return null;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Row[] Result {
            get {
                return null;
            }
        }
    }
}

#pragma warning restore 1591

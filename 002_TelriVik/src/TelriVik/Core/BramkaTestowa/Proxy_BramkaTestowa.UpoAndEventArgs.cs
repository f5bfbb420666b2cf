using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace TelriVik.Core.BramkaTestowa
{
    public enum sendUnsignDocumentLanguage {
        de,
        en,
        pl,
    }

    public enum sendUnsignDocumentSignatureType {
        PIT,
        MPO,
    }

    [XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public class requestUPO {
        public string refId { get; set; }
        public sendUnsignDocumentLanguage language { get; set; }
        [XmlIgnore]
        public bool languageSpecified { get; set; }
    }

    [XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public class requestUPOResponse {
        public string upo { get; set; }
        public int status { get; set; }
        public string statusOpis { get; set; }
    }

    public delegate void sendDocumentCompletedEventHandler(object sender, sendDocumentCompletedEventArgs e);
    public delegate void sendUnsignDocumentCompletedEventHandler(object sender, sendUnsignDocumentCompletedEventArgs e);
    public delegate void sendDocumentWithAttachmentCompletedEventHandler(object sender, sendDocumentWithAttachmentCompletedEventArgs e);
    public delegate void requestUPOCompletedEventHandler(object sender, requestUPOCompletedEventArgs e);

    public class sendDocumentCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;
        internal sendDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public sendDocumentResponse Result {
            get { this.RaiseExceptionIfNecessary(); return (sendDocumentResponse)this.results[0]; }
        }
    }

    public class sendUnsignDocumentCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;
        internal sendUnsignDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public sendUnsignDocumentResponse Result {
            get { this.RaiseExceptionIfNecessary(); return (sendUnsignDocumentResponse)this.results[0]; }
        }
    }

    public class sendDocumentWithAttachmentCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;
        internal sendDocumentWithAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public sendDocumentWithAttachmentResponse Result {
            get { this.RaiseExceptionIfNecessary(); return (sendDocumentWithAttachmentResponse)this.results[0]; }
        }
    }

    public class requestUPOCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;
        internal requestUPOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public requestUPOResponse Result {
            get { this.RaiseExceptionIfNecessary(); return (requestUPOResponse)this.results[0]; }
        }
    }
}

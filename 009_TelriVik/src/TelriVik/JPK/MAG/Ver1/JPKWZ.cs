using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

// Ten kod źródłowy został automatycznie wygenerowany przez wersję xsd=4.6.1055.0.

namespace TelriVik.JPK.MAG.Ver1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKWZ {
        
        private JPKWZWZWartosc[] wZWartoscField;

        private JPKWZWZWiersz[] wZWierszField;

        private JPKWZWZCtrl wZCtrlField;
        
        [System.Xml.Serialization.XmlElementAttribute("WZWartosc")]
        public JPKWZWZWartosc[] WZWartosc {
            get {
                return this.wZWartoscField;
            }
            set {
                this.wZWartoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WZWiersz")]
        public JPKWZWZWiersz[] WZWiersz {
            get {
                return this.wZWierszField;
            }
            set {
                this.wZWierszField = value;
            }
        }
        
        public JPKWZWZCtrl WZCtrl {
            get {
                return this.wZCtrlField;
            }
            set {
                this.wZCtrlField = value;
            }
        }
    }
}

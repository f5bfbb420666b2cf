using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using TelriVik.JPK.V1;

// Ten kod źródłowy został automatycznie wygenerowany przez wersję xsd=4.6.1055.0.

namespace TelriVik.JPK.MAG.Ver1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/", IsNullable=false)]
    public class JPK {
        
        private TNaglowek naglowekField;

        private JPKPodmiot1 podmiot1Field;

        private string magazynField;

        private JPKPZ pZField;

        private JPKWZ wZField;

        private JPKRW rWField;

        private JPKMM mMField;
        
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        public JPKPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Magazyn {
            get {
                return this.magazynField;
            }
            set {
                this.magazynField = value;
            }
        }
        
        public JPKPZ PZ {
            get {
                return this.pZField;
            }
            set {
                this.pZField = value;
            }
        }
        
        public JPKWZ WZ {
            get {
                return this.wZField;
            }
            set {
                this.wZField = value;
            }
        }
        
        public JPKRW RW {
            get {
                return this.rWField;
            }
            set {
                this.rWField = value;
            }
        }
        
        public JPKMM MM {
            get {
                return this.mMField;
            }
            set {
                this.mMField = value;
            }
        }
    }
}

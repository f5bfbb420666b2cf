namespace TelriVik.JPK.KR.Ver1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/", IsNullable=false)]
    public class JPK {
        
        private TNaglowek naglowek;
        
        private TelriVik.JPK.V1.JPKPodmiot1 podmiot1;
        
        private JPKZOiS[] zOiS;
        
        private JPKDziennik[] dziennik;
        
        private JPKDziennikCtrl dziennikCtrl;
        
        private JPKKontoZapis[] kontoZapis;
        
        private JPKKontoZapisCtrl kontoZapisCtrl;
        
        /// <remarks/>
        public TNaglowek Naglowek {
            get {
                return this.naglowek;
            }
            set {
                this.naglowek = value;
            }
        }
        
        /// <remarks/>
        public TelriVik.JPK.V1.JPKPodmiot1 Podmiot1 {
            get {
                return this.podmiot1;
            }
            set {
                this.podmiot1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZOiS")]
        public JPKZOiS[] ZOiS {
            get {
                return this.zOiS;
            }
            set {
                this.zOiS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dziennik")]
        public JPKDziennik[] Dziennik {
            get {
                return this.dziennik;
            }
            set {
                this.dziennik = value;
            }
        }
        
        /// <remarks/>
        public JPKDziennikCtrl DziennikCtrl {
            get {
                return this.dziennikCtrl;
            }
            set {
                this.dziennikCtrl = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KontoZapis")]
        public JPKKontoZapis[] KontoZapis {
            get {
                return this.kontoZapis;
            }
            set {
                this.kontoZapis = value;
            }
        }
        
        /// <remarks/>
        public JPKKontoZapisCtrl KontoZapisCtrl {
            get {
                return this.kontoZapisCtrl;
            }
            set {
                this.kontoZapisCtrl = value;
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

// Ten kod źródłowy został automatycznie wygenerowany przez wersję xsd=4.6.1055.0.


namespace TelriVik.JPK.MAG.Ver1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKPZ {
        
        private JPKPZPZWartosc[] pZWartoscField;

        private JPKPZPZWiersz[] pZWierszField;

        private JPKPZPZCtrl pZCtrlField;

        [System.Xml.Serialization.XmlElementAttribute("PZWartosc")]
        public JPKPZPZWartosc[] PZWartosc {
            get {
                return this.pZWartoscField;
            }
            set {
                this.pZWartoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PZWiersz")]
        public JPKPZPZWiersz[] PZWiersz {
            get {
                return this.pZWierszField;
            }
            set {
                this.pZWierszField = value;
            }
        }
        
        public JPKPZPZCtrl PZCtrl {
            get {
                return this.pZCtrlField;
            }
            set {
                this.pZCtrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKPZPZWartosc {
        
        private string numerPZField;

        private System.DateTime dataPZField;

        private decimal wartoscPZField;

        private System.DateTime dataOtrzymaniaPZField;

        private string dostawcaField;

        private string numerFaPZField;

        private System.DateTime dataFaPZField;

        private bool dataFaPZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NumerPZ {
            get {
                return this.numerPZField;
            }
            set {
                this.numerPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataPZ {
            get {
                return this.dataPZField;
            }
            set {
                this.dataPZField = value;
            }
        }
        
        public decimal WartoscPZ {
            get {
                return this.wartoscPZField;
            }
            set {
                this.wartoscPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataOtrzymaniaPZ {
            get {
                return this.dataOtrzymaniaPZField;
            }
            set {
                this.dataOtrzymaniaPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Dostawca {
            get {
                return this.dostawcaField;
            }
            set {
                this.dostawcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NumerFaPZ {
            get {
                return this.numerFaPZField;
            }
            set {
                this.numerFaPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFaPZ {
            get {
                return this.dataFaPZField;
            }
            set {
                this.dataFaPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataFaPZSpecified {
            get {
                return this.dataFaPZFieldSpecified;
            }
            set {
                this.dataFaPZFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKPZPZWiersz {
        
        private string numer2PZField;

        private string kodTowaruPZField;

        private string nazwaTowaruPZField;

        private decimal iloscPrzyjetaPZField;

        private string jednostkaMiaryPZField;

        private decimal cenaJednPZField;

        private decimal wartoscPozycjiPZField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Numer2PZ {
            get {
                return this.numer2PZField;
            }
            set {
                this.numer2PZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodTowaruPZ {
            get {
                return this.kodTowaruPZField;
            }
            set {
                this.kodTowaruPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaTowaruPZ {
            get {
                return this.nazwaTowaruPZField;
            }
            set {
                this.nazwaTowaruPZField = value;
            }
        }
        
        public decimal IloscPrzyjetaPZ {
            get {
                return this.iloscPrzyjetaPZField;
            }
            set {
                this.iloscPrzyjetaPZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JednostkaMiaryPZ {
            get {
                return this.jednostkaMiaryPZField;
            }
            set {
                this.jednostkaMiaryPZField = value;
            }
        }
        
        public decimal CenaJednPZ {
            get {
                return this.cenaJednPZField;
            }
            set {
                this.cenaJednPZField = value;
            }
        }
        
        public decimal WartoscPozycjiPZ {
            get {
                return this.wartoscPozycjiPZField;
            }
            set {
                this.wartoscPozycjiPZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKPZPZCtrl {
        
        private string liczbaPZField;

        private decimal sumaPZField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaPZ {
            get {
                return this.liczbaPZField;
            }
            set {
                this.liczbaPZField = value;
            }
        }
        
        public decimal SumaPZ {
            get {
                return this.sumaPZField;
            }
            set {
                this.sumaPZField = value;
            }
        }
    }
}

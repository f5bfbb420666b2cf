namespace TelriVik.JPK.PKPIR {
    using System;
    
    
    public class Dokument {
        
        private int lp;
        
        private DateTime data;
        
        private string nrDowodu;
        
        private string kontrahent;
        
        private string adres;
        
        private string opis;
        
        private decimal sprzedaz;
        
        private decimal pozostalePrzychody;
        
        private decimal towary;
        
        private decimal kosztyUboczne;
        
        private decimal wynagrodzenia;
        
        private decimal pozostaleWydatki;
        
        private string opisKosztuDBR;
        
        private decimal kosztyBDR;
        
        private string uwagi;
        
        public int Lp {
            get {
                return this.lp;
            }
            set {
                this.lp = value;
            }
        }
        
        public DateTime Data {
            get {
                return this.data;
            }
            set {
                this.data = value;
            }
        }
        
        public string NrDowodu {
            get {
                return this.nrDowodu;
            }
            set {
                this.nrDowodu = value;
            }
        }
        
        public string Kontrahent {
            get {
                return this.kontrahent;
            }
            set {
                this.kontrahent = value;
            }
        }
        
        public string Adres {
            get {
                return this.adres;
            }
            set {
                this.adres = value;
            }
        }
        
        public string Opis {
            get {
                return this.opis;
            }
            set {
                this.opis = value;
            }
        }
        
        public decimal Sprzedaz {
            get {
                return this.sprzedaz;
            }
            set {
                this.sprzedaz = value;
            }
        }
        
        public decimal PozostalePrzychody {
            get {
                return this.pozostalePrzychody;
            }
            set {
                this.pozostalePrzychody = value;
            }
        }
        
        public decimal Towary {
            get {
                return this.towary;
            }
            set {
                this.towary = value;
            }
        }
        
        public decimal KosztyUboczne {
            get {
                return this.kosztyUboczne;
            }
            set {
                this.kosztyUboczne = value;
            }
        }
        
        public decimal Wynagrodzenia {
            get {
                return this.wynagrodzenia;
            }
            set {
                this.wynagrodzenia = value;
            }
        }
        
        public decimal PozostaleWydatki {
            get {
                return this.pozostaleWydatki;
            }
            set {
                this.pozostaleWydatki = value;
            }
        }
        
        public string OpisKosztuDBR {
            get {
                return this.opisKosztuDBR;
            }
            set {
                this.opisKosztuDBR = value;
            }
        }
        
        public decimal KosztyBDR {
            get {
                return this.kosztyBDR;
            }
            set {
                this.kosztyBDR = value;
            }
        }
        
        public string Uwagi {
            get {
                return this.uwagi;
            }
            set {
                this.uwagi = value;
            }
        }
        
        /// <summary>
        /// Ledger rows of the document, columns K_2..K_17, read by the JPK_PKPIR generator.
        /// </summary>
        public System.Data.DataTable Dane { get; set; }
    }
}
namespace TelriVik.JPK.PKPIR.Ver2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/10/26/10262/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2016/10/26/10262/", IsNullable=false)]
    public class JPK {
        
        private TNaglowek naglowekField;
        
        private TelriVik.JPK.V2.JPKPodmiot1 podmiot1Field;
        
        private JPKPKPIRInfo pKPIRInfoField;
        
        private JPKPKPIRSpis[] pKPIRSpisField;
        
        private JPKPKPIRWiersz[] pKPIRWierszField;
        
        private JPKPKPIRCtrl pKPIRCtrlField;
        
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        public TelriVik.JPK.V2.JPKPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        public JPKPKPIRInfo PKPIRInfo {
            get {
                return this.pKPIRInfoField;
            }
            set {
                this.pKPIRInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PKPIRSpis")]
        public JPKPKPIRSpis[] PKPIRSpis {
            get {
                return this.pKPIRSpisField;
            }
            set {
                this.pKPIRSpisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PKPIRWiersz")]
        public JPKPKPIRWiersz[] PKPIRWiersz {
            get {
                return this.pKPIRWierszField;
            }
            set {
                this.pKPIRWierszField = value;
            }
        }
        
        public JPKPKPIRCtrl PKPIRCtrl {
            get {
                return this.pKPIRCtrlField;
            }
            set {
                this.pKPIRCtrlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/10/26/10262/")]
    public class JPKPKPIRInfo {
        
        private decimal p_1Field;
        
        private decimal p_2Field;
        
        private decimal p_3Field;
        
        private decimal p_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("P_1")]
        public decimal IncomeTotal {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_2")]
        public decimal CostTotal {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_3")]
        public decimal ProfitTotal {
            get {
                return this.p_3Field;
            }
            set {
                this.p_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_4")]
        public decimal TaxBase {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/10/26/10262/")]
    public class JPKPKPIRSpis {
        
        private System.DateTime p_5AField;
        
        private decimal p_5BField;
        
        private string typField;
        
        [System.Xml.Serialization.XmlElementAttribute("P_5A", DataType="date")]
        public System.DateTime EntryDate {
            get {
                return this.p_5AField;
            }
            set {
                this.p_5AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_5B")]
        public decimal EntryAmount {
            get {
                return this.p_5BField;
            }
            set {
                this.p_5BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
}

namespace TelriVik.JPK.MAG.Ver1 {
    
    /// <summary>
    /// JPK Magazyn Ver.1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03093/")]
    public class JPKMMMMCtrl {
        
        private string liczbaMM;
        
        private decimal sumaMM;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaMM {
            get {
                return this.liczbaMM;
            }
            set {
                this.liczbaMM = value;
            }
        }
        
        /// <remarks/>
        public decimal SumaMM {
            get {
                return this.sumaMM;
            }
            set {
                this.sumaMM = value;
            }
        }
    }
}

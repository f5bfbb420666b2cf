namespace TelriVik.Tools.SF.Mala.Ver1_2
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_V : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField1;
        
        private TPozycjaSprawozdania aktywaA_VAktywa_A_V_1Field1;
        
        private TKwotyPozycjiSprawozdania[] itemsField2;
        
        private TPozycjaSprawozdania aktywaA_VAktywa_A_V_2Field1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField1;
            }
            set {
                this.itemsField1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_V_1 {
            get {
                return this.aktywaA_VAktywa_A_V_1Field1;
            }
            set {
                this.aktywaA_VAktywa_A_V_1Field1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.itemsField2;
            }
            set {
                this.itemsField2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_V_2 {
            get {
                return this.aktywaA_VAktywa_A_V_2Field1;
            }
            set {
                this.aktywaA_VAktywa_A_V_2Field1 = value;
            }
        }
    }
}

namespace TelriVik.Tools.SF.Mala.Ver1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania pasywa_B_III_1_A_1Field;

        private TKwotyPozycjiSprawozdania[] items1Field;

        private TPozycjaSprawozdania pasywa_B_III_1_A_2Field;

        private TKwotyPozycjiSprawozdania[] items2Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_1_A_1 {
            get {
                return this.pasywa_B_III_1_A_1Field;
            }
            set {
                this.pasywa_B_III_1_A_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_1_A_2 {
            get {
                return this.pasywa_B_III_1_A_2Field;
            }
            set {
                this.pasywa_B_III_1_A_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
    }
}

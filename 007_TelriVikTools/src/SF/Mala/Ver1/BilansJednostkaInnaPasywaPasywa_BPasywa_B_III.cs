namespace TelriVik.Tools.SF.Mala.Ver1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_III : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 pasywa_B_III_1Field;

        private TKwotyPozycjiSprawozdania[] items1Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 pasywa_B_III_2Field;

        private TKwotyPozycjiSprawozdania[] items2Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 pasywa_B_III_3Field;

        private TKwotyPozycjiSprawozdania[] items3Field;

        private TPozycjaSprawozdania pasywa_B_III_4Field;

        private TKwotyPozycjiSprawozdania[] items4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 Pasywa_B_III_1 {
            get {
                return this.pasywa_B_III_1Field;
            }
            set {
                this.pasywa_B_III_1Field = value;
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
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 Pasywa_B_III_2 {
            get {
                return this.pasywa_B_III_2Field;
            }
            set {
                this.pasywa_B_III_2Field = value;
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
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 Pasywa_B_III_3 {
            get {
                return this.pasywa_B_III_3Field;
            }
            set {
                this.pasywa_B_III_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_4 {
            get {
                return this.pasywa_B_III_4Field;
            }
            set {
                this.pasywa_B_III_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
    }
}

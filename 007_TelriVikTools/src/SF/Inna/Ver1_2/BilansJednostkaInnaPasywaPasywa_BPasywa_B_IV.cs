namespace TelriVik.Tools.SF.Inna.Ver1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item152Field;
        
        private TPozycjaSprawozdania item147Field;
        
        private TKwotyPozycjiSprawozdania[] item153Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 item148Field;
        
        private TKwotyPozycjiSprawozdania[] item154Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item152Field;
            }
            set {
                this.item152Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_1 {
            get {
                return this.item147Field;
            }
            set {
                this.item147Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item153Field;
            }
            set {
                this.item153Field = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 Pasywa_B_IV_2 {
            get {
                return this.item148Field;
            }
            set {
                this.item148Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item154Field;
            }
            set {
                this.item154Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item107Field;
        
        private TPozycjaSprawozdania item104Field;
        
        private TKwotyPozycjiSprawozdania[] item108Field;
        
        private TPozycjaSprawozdania item105Field;
        
        private TKwotyPozycjiSprawozdania[] item109Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item107Field;
            }
            set {
                this.item107Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_2_1 {
            get {
                return this.item104Field;
            }
            set {
                this.item104Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item108Field;
            }
            set {
                this.item108Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_2_2 {
            get {
                return this.item105Field;
            }
            set {
                this.item105Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item109Field;
            }
            set {
                this.item109Field = value;
            }
        }
    }
}

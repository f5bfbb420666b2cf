namespace TelriVik.Tools.SF.Inna.Ver1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item78Field;
        
        private TPozycjaSprawozdania item74Field;
        
        private TKwotyPozycjiSprawozdania[] item79Field;
        
        private TPozycjaSprawozdania item75Field;
        
        private TKwotyPozycjiSprawozdania[] item80Field;
        
        private TPozycjaSprawozdania item76Field;
        
        private TKwotyPozycjiSprawozdania[] item81Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D item77Field;
        
        private TKwotyPozycjiSprawozdania[] item82Field;
        
        private TPozycjaSprawozdania item83Field;
        
        private TKwotyPozycjiSprawozdania[] item84Field;
        
        private TPozycjaSprawozdania item85Field;
        
        private TKwotyPozycjiSprawozdania[] item86Field;
        
        private TPozycjaSprawozdania item87Field;
        
        private TKwotyPozycjiSprawozdania[] item88Field;
        
        private TPozycjaSprawozdania item89Field;
        
        private TKwotyPozycjiSprawozdania[] item90Field;
        
        private TPozycjaSprawozdania item91Field;
        
        private TKwotyPozycjiSprawozdania[] item92Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item78Field;
            }
            set {
                this.item78Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_A {
            get {
                return this.item74Field;
            }
            set {
                this.item74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item79Field;
            }
            set {
                this.item79Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_B {
            get {
                return this.item75Field;
            }
            set {
                this.item75Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item80Field;
            }
            set {
                this.item80Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_C {
            get {
                return this.item76Field;
            }
            set {
                this.item76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item81Field;
            }
            set {
                this.item81Field = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D Pasywa_B_III_3_D {
            get {
                return this.item77Field;
            }
            set {
                this.item77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.item82Field;
            }
            set {
                this.item82Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_E {
            get {
                return this.item83Field;
            }
            set {
                this.item83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.item84Field;
            }
            set {
                this.item84Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_F {
            get {
                return this.item85Field;
            }
            set {
                this.item85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.item86Field;
            }
            set {
                this.item86Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_G {
            get {
                return this.item87Field;
            }
            set {
                this.item87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.item88Field;
            }
            set {
                this.item88Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_H {
            get {
                return this.item89Field;
            }
            set {
                this.item89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.item90Field;
            }
            set {
                this.item90Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_I {
            get {
                return this.item91Field;
            }
            set {
                this.item91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.item92Field;
            }
            set {
                this.item92Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item31Field;
        
        private TPozycjaSprawozdania item28Field;
        
        private TKwotyPozycjiSprawozdania[] item32Field;
        
        private TPozycjaSprawozdania item29Field;
        
        private TKwotyPozycjiSprawozdania[] item33Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item31Field;
            }
            set {
                this.item31Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_D_1 {
            get {
                return this.item28Field;
            }
            set {
                this.item28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item32Field;
            }
            set {
                this.item32Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_D_2 {
            get {
                return this.item29Field;
            }
            set {
                this.item29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item33Field;
            }
            set {
                this.item33Field = value;
            }
        }
    }
}

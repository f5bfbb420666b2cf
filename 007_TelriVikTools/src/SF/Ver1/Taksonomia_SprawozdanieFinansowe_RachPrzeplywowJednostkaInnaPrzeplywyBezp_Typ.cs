namespace TelriVik.Tools.SF.Ver1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item10Field;
        
        private TPozycjaSprawozdania item11Field;
        
        private TKwotyPozycjiSprawozdania[] item12Field;
        
        private TPozycjaSprawozdania item13Field;
        
        private TKwotyPozycjiSprawozdania[] item14Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3 item15Field;
        
        private TKwotyPozycjiSprawozdania[] item16Field;
        
        private TPozycjaSprawozdania item17Field;
        
        private TKwotyPozycjiSprawozdania[] item18Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II_1 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II_2 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item14Field;
            }
            set {
                this.item14Field = value;
            }
        }
        
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3 B_II_3 {
            get {
                return this.item15Field;
            }
            set {
                this.item15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item16Field;
            }
            set {
                this.item16Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II_4 {
            get {
                return this.item17Field;
            }
            set {
                this.item17Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.item18Field;
            }
            set {
                this.item18Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3 : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] item0Field;

        private TPozycjaSprawozdania item1Field;

        private TKwotyPozycjiSprawozdania[] item2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3B_II_3_B item3Field;

        private TKwotyPozycjiSprawozdania[] item4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item0Field;
            }
            set {
                this.item0Field = value;
            }
        }

        public TPozycjaSprawozdania B_II_3_A {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3B_II_3_B B_II_3_B {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3B_II_3_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item0Field;
        
        private TPozycjaSprawozdania item1Field;
        
        private TKwotyPozycjiSprawozdania[] item2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] item4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item0Field;
            }
            set {
                this.item0Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II_3_B_1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public TPozycjaSprawozdania B_II_3_B_2 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezpC : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item6Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_I item7Field;
        
        private TKwotyPozycjiSprawozdania[] item8Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_II item9Field;
        
        private TKwotyPozycjiSprawozdania[] item2Field;
        
        private TPozycjaSprawozdania item3Field;
        
        private TKwotyPozycjiSprawozdania[] item4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_I C_I {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_II C_II {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public TPozycjaSprawozdania C_III {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_I : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] item10Field;
        
        private TPozycjaSprawozdania item11Field;
        
        private TKwotyPozycjiSprawozdania[] item12Field;
        
        private TPozycjaSprawozdania item13Field;
        
        private TKwotyPozycjiSprawozdania[] item14Field;
        
        private TPozycjaSprawozdania item15Field;
        
        private TKwotyPozycjiSprawozdania[] item16Field;
        
        private TPozycjaSprawozdania item17Field;
        
        private TKwotyPozycjiSprawozdania[] item18Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        public TPozycjaSprawozdania C_I_1 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        public TPozycjaSprawozdania C_I_2 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.item14Field;
            }
            set {
                this.item14Field = value;
            }
        }
        
        public TPozycjaSprawozdania C_I_3 {
            get {
                return this.item15Field;
            }
            set {
                this.item15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.item16Field;
            }
            set {
                this.item16Field = value;
            }
        }
        
        public TPozycjaSprawozdania C_I_4 {
            get {
                return this.item17Field;
            }
            set {
                this.item17Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.item18Field;
            }
            set {
                this.item18Field = value;
            }
        }
    }
}

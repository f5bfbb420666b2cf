#pragma warning disable 1591

namespace TelriVik.Tools.SF.SInna.Ver1_2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private TPozycjaSprawozdania kapital2PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        private TPozycjaSprawozdania kapital40PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField2;
        
        private TPozycjaSprawozdania ekwiwalentTystEcidField3;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField3;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_4_1_A_1 {
            get {
                return this.kapital2PopRokField;
            }
            set {
                this.kapital2PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_4_1_A_2 {
            get {
                return this.kapital40PopRokField;
            }
            set {
                this.kapital40PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField2;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_4_1_A_3 {
            get {
                return this.ekwiwalentTystEcidField3;
            }
            set {
                this.ekwiwalentTystEcidField3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField3;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField3 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_4IA_4_1IA_4_1_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private TPozycjaSprawozdania ekwiwalentTystEcidField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_4_1_B_1 {
            get {
                return this.ekwiwalentTystEcidField;
            }
            set {
                this.ekwiwalentTystEcidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 iA_5_1Field;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        private TPozycjaSprawozdania kapital9PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 IA_5_1 {
            get {
                return this.iA_5_1Field;
            }
            set {
                this.iA_5_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_5_2 {
            get {
                return this.kapital9PopRokField;
            }
            set {
                this.kapital9PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField2;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private TPozycjaSprawozdania ekwiwalentTystEcidField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1IA_5_1_B iA_5_1_BField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_5_1_A {
            get {
                return this.ekwiwalentTystEcidField;
            }
            set {
                this.ekwiwalentTystEcidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1IA_5_1_B IA_5_1_B {
            get {
                return this.iA_5_1_BField;
            }
            set {
                this.iA_5_1_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField2;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_5IA_5_1IA_5_1_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private TPozycjaSprawozdania kapital9PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_5_1_B_1 {
            get {
                return this.kapital9PopRokField;
            }
            set {
                this.kapital9PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6IA_6_1 iA_6_1Field;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        private TPozycjaSprawozdania kapital8PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6IA_6_1 IA_6_1 {
            get {
                return this.iA_6_1Field;
            }
            set {
                this.iA_6_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_2 {
            get {
                return this.kapital8PopRokField;
            }
            set {
                this.kapital8PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField2;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIAIA_6IA_6_1 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField;
        
        private TPozycjaSprawozdania ekwiwalentTystEcidField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField1;
        
        private TPozycjaSprawozdania kapital8PopRokField;
        
        private TKwotyPozycjiSprawozdania[] przechowywanieCalejSumyKapitaluWlasnegoField2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_1_A {
            get {
                return this.ekwiwalentTystEcidField;
            }
            set {
                this.ekwiwalentTystEcidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField1;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_1_B {
            get {
                return this.kapital8PopRokField;
            }
            set {
                this.kapital8PopRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.przechowywanieCalejSumyKapitaluWlasnegoField2;
            }
            set {
                this.przechowywanieCalejSumyKapitaluWlasnegoField2 = value;
            }
        }
    }
}

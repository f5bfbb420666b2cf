#pragma warning disable 1591

namespace TelriVik.Tools.SF.Inna.Ver1_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;
        
        private TPozycjaSprawozdania Aktywa_A_IV_3_C_1Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;
        
        private TPozycjaSprawozdania Aktywa_A_IV_3_C_2Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_3Field;
        
        private TPozycjaSprawozdania Aktywa_A_IV_3_C_3Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_4Field;
        
        private TPozycjaSprawozdania Aktywa_A_IV_3_C_4Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_3_C_1 {
            get {
                return this.Aktywa_A_IV_3_C_1Field;
            }
            set {
                this.Aktywa_A_IV_3_C_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_3_C_2 {
            get {
                return this.Aktywa_A_IV_3_C_2Field;
            }
            set {
                this.Aktywa_A_IV_3_C_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajace_3Field;
            }
            set {
                this.PozycjaUszczegolawiajace_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_3_C_3 {
            get {
                return this.Aktywa_A_IV_3_C_3Field;
            }
            set {
                this.Aktywa_A_IV_3_C_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajace_4Field;
            }
            set {
                this.PozycjaUszczegolawiajace_4Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_3_C_4 {
            get {
                return this.Aktywa_A_IV_3_C_4Field;
            }
            set {
                this.Aktywa_A_IV_3_C_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.PozycjaUszczegolawiajace_5Field;
            }
            set {
                this.PozycjaUszczegolawiajace_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_V : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;
        
        private TPozycjaSprawozdania Aktywa_A_V_1Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;
        
        private TPozycjaSprawozdania Aktywa_A_V_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_V_1 {
            get {
                return this.Aktywa_A_V_1Field;
            }
            set {
                this.Aktywa_A_V_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_V_2 {
            get {
                return this.Aktywa_A_V_2Field;
            }
            set {
                this.Aktywa_A_V_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_I Aktywa_B_IField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_II Aktywa_B_IIField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_3Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_III Aktywa_B_IIIField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_4Field;

        private TPozycjaSprawozdania Aktywa_B_IVField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_I Aktywa_B_I {
            get {
                return this.Aktywa_B_IField;
            }
            set {
                this.Aktywa_B_IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_II Aktywa_B_II {
            get {
                return this.Aktywa_B_IIField;
            }
            set {
                this.Aktywa_B_IIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajace_3Field;
            }
            set {
                this.PozycjaUszczegolawiajace_3Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_III Aktywa_B_III {
            get {
                return this.Aktywa_B_IIIField;
            }
            set {
                this.Aktywa_B_IIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajace_4Field;
            }
            set {
                this.PozycjaUszczegolawiajace_4Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_IV {
            get {
                return this.Aktywa_B_IVField;
            }
            set {
                this.Aktywa_B_IVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.PozycjaUszczegolawiajace_5Field;
            }
            set {
                this.PozycjaUszczegolawiajace_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_I : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;

        private TPozycjaSprawozdania Aktywa_B_I_1Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;

        private TPozycjaSprawozdania Aktywa_B_I_2Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_3Field;
        
        private TPozycjaSprawozdania Aktywa_B_I_3Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_4Field;
        
        private TPozycjaSprawozdania Aktywa_B_I_4Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_5Field;
        
        private TPozycjaSprawozdania Aktywa_B_I_5Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_I_1 {
            get {
                return this.Aktywa_B_I_1Field;
            }
            set {
                this.Aktywa_B_I_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_I_2 {
            get {
                return this.Aktywa_B_I_2Field;
            }
            set {
                this.Aktywa_B_I_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajace_3Field;
            }
            set {
                this.PozycjaUszczegolawiajace_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_I_3 {
            get {
                return this.Aktywa_B_I_3Field;
            }
            set {
                this.Aktywa_B_I_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajace_4Field;
            }
            set {
                this.PozycjaUszczegolawiajace_4Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_I_4 {
            get {
                return this.Aktywa_B_I_4Field;
            }
            set {
                this.Aktywa_B_I_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.PozycjaUszczegolawiajace_5Field;
            }
            set {
                this.PozycjaUszczegolawiajace_5Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_I_5 {
            get {
                return this.Aktywa_B_I_5Field;
            }
            set {
                this.Aktywa_B_I_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.PozycjaUszczegolawiajace_6Field;
            }
            set {
                this.PozycjaUszczegolawiajace_6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 Aktywa_B_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 Aktywa_B_II_2Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_3Field;

        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 Aktywa_B_II_3Field;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 Aktywa_B_II_1 {
            get {
                return this.Aktywa_B_II_1Field;
            }
            set {
                this.Aktywa_B_II_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 Aktywa_B_II_2 {
            get {
                return this.Aktywa_B_II_2Field;
            }
            set {
                this.Aktywa_B_II_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajace_3Field;
            }
            set {
                this.PozycjaUszczegolawiajace_3Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 Aktywa_B_II_3 {
            get {
                return this.Aktywa_B_II_3Field;
            }
            set {
                this.Aktywa_B_II_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajace_4Field;
            }
            set {
                this.PozycjaUszczegolawiajace_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A Aktywa_B_II_1_AField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_2Field;
        
        private TPozycjaSprawozdania Aktywa_B_II_1_BField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajace_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajace_1Field;
            }
            set {
                this.PozycjaUszczegolawiajace_1Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A Aktywa_B_II_1_A {
            get {
                return this.Aktywa_B_II_1_AField;
            }
            set {
                this.Aktywa_B_II_1_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajace_2Field;
            }
            set {
                this.PozycjaUszczegolawiajace_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_B_II_1_B {
            get {
                return this.Aktywa_B_II_1_BField;
            }
            set {
                this.Aktywa_B_II_1_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajace_3Field;
            }
            set {
                this.PozycjaUszczegolawiajace_3Field = value;
            }
        }
    }
}
#pragma warning restore 1591

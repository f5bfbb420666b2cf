using System.CodeDom.Compiler;
using System.Xml.Serialization;

// Ten kod źródłowy został automatycznie wygenerowany przez xsd, Wersja=4.6.1055.0.

namespace TelriVik.Tools.SF.Mikro.Ver1_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywa : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
        
        private BilansJednostkaInnaAktywaAktywa_A jednostkaInnaFieldaktywa_A;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
        
        private BilansJednostkaInnaAktywaAktywa_B jednostkaInnaFieldaktywa_B;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_C;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_D;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_A Aktywa_A {
            get {
                return this.jednostkaInnaFieldaktywa_A;
            }
            set {
                this.jednostkaInnaFieldaktywa_A = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_B Aktywa_B {
            get {
                return this.jednostkaInnaFieldaktywa_B;
            }
            set {
                this.jednostkaInnaFieldaktywa_B = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_C {
            get {
                return this.jednostkaInnaFieldaktywa_C;
            }
            set {
                this.jednostkaInnaFieldaktywa_C = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_D {
            get {
                return this.jednostkaInnaFieldaktywa_D;
            }
            set {
                this.jednostkaInnaFieldaktywa_D = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_I jednostkaInnaFieldaktywa_A_I;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_II jednostkaInnaFieldaktywa_A_II;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_III jednostkaInnaFieldaktywa_A_III;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV jednostkaInnaFieldaktywa_A_IV;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_V jednostkaInnaFieldaktywa_A_V;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_6;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_I Aktywa_A_I {
            get {
                return this.jednostkaInnaFieldaktywa_A_I;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_I = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_II Aktywa_A_II {
            get {
                return this.jednostkaInnaFieldaktywa_A_II;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_III Aktywa_A_III {
            get {
                return this.jednostkaInnaFieldaktywa_A_III;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_III = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV Aktywa_A_IV {
            get {
                return this.jednostkaInnaFieldaktywa_A_IV;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_IV = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_V Aktywa_A_V {
            get {
                return this.jednostkaInnaFieldaktywa_A_V;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_V = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_6;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_6 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_I : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_I_1;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_I_2;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_I_3;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_I_4;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_I_1 {
            get {
                return this.jednostkaInnaFieldaktywa_A_I_1;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_I_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_I_2 {
            get {
                return this.jednostkaInnaFieldaktywa_A_I_2;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_I_2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_I_3 {
            get {
                return this.jednostkaInnaFieldaktywa_A_I_3;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_I_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_I_4 {
            get {
                return this.jednostkaInnaFieldaktywa_A_I_4;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_I_4 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 jednostkaInnaFieldaktywa_A_II_1;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_2;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_3;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 Aktywa_A_II_1 {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_2 {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_2;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_3 {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_3;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09" +
        "/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_1_A;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_1_B;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_1_C;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_1_D;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
        
        private TPozycjaSprawozdania jednostkaInnaFieldaktywa_A_II_1_E;
        
        private TKwotyPozycjiSprawozdania[] jednostkaInnaFieldpozycjaUszczegolawiajaca_6;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1_A {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1_A;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1_A = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1_B {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1_B;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1_B = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_3 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1_C {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1_C;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1_C = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1_D {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1_D;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1_D = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_5 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1_E {
            get {
                return this.jednostkaInnaFieldaktywa_A_II_1_E;
            }
            set {
                this.jednostkaInnaFieldaktywa_A_II_1_E = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.jednostkaInnaFieldpozycjaUszczegolawiajaca_6;
            }
            set {
                this.jednostkaInnaFieldpozycjaUszczegolawiajaca_6 = value;
            }
        }
    }
}

namespace TelriVik.Tools.SF.Inna.Ver1_2 {
    using System;
    using System.Xml.Serialization;
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego {
        
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;
        
        private TZakresDatOpcjonalnych p_2Field;
        
        private TZakresDatSF p_3Field;
        
        private bool p_4Field;
        
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 p_5Field;
        
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 p_6Field;
        
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 p_7Field;
        
        private TPozycjaUzytkownika[] p_8Field;
        
        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1Field = value;
            }
        }
        
        /// <remarks/>
        public TZakresDatOpcjonalnych P_2 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_2Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_2Field = value;
            }
        }
        
        /// <remarks/>
        public TZakresDatSF P_3 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_3Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_3Field = value;
            }
        }
        
        /// <remarks/>
        public bool P_4 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_4Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_4Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 P_5 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_5Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_5Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 P_6 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_6Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_6Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 P_7 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_7Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_8Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 {
        
        private TNazwaSiedziba p_1AField;
        
        private TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym p_1BField;
        
        private PodklasyPKD_Type[] p_1CField;
        
        private string p_1DField;
        
        private string p_1EField;
        
        /// <remarks/>
        public TNazwaSiedziba P_1A {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1AField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1AField = value;
            }
        }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym P_1B {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1BField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1BField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItem("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definic" +
            "jeTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1CField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1CField = value;
            }
        }
        
        /// <remarks/>
        public string P_1D {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1DField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1DField = value;
            }
        }
        
        /// <remarks/>
        public string P_1E {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_1EField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_1EField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 {
        
        private bool p_5AField;
        
        private bool p_5BField;
        
        private string p_5CField;
        
        /// <remarks/>
        public bool P_5A {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_5AField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_5AField = value;
            }
        }
        
        /// <remarks/>
        public bool P_5B {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_5BField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_5BField = value;
            }
        }
        
        /// <remarks/>
        public string P_5C {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_5CField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_5CField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 {
        
        private bool p_6AField;
        
        private string p_6BField;
        
        /// <remarks/>
        public bool P_6A {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_6AField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_6AField = value;
            }
        }
        
        /// <remarks/>
        public string P_6B {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_6BField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_6BField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 {
        
        private string[] p_7AField;
        
        private string[] p_7BField;
        
        private string[] p_7CField;
        
        private string[] p_7DField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public string[] P_7A {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_7AField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_7AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public string[] P_7B {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_7BField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_7BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public string[] P_7C {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_7CField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_7CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public string[] P_7D {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.p_7DField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.p_7DField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    public partial class JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna {
        
        private TInformacjaDodatkowa[] dodatkoweInformacjeIObjasnieniaField;
        
        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnienia")]
        public TInformacjaDodatkowa[] DodatkoweInformacjeIObjasnienia {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.dodatkoweInformacjeIObjasnieniaField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.dodatkoweInformacjeIObjasnieniaField = value;
            }
        }
        
        /// <remarks/>
        public TInformacjaDodatkowaDotyczacaPodatkuDochodowego InformacjaDodatkowaDotyczacaPodatkuDochodowego {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField = value;
            }
        }
    }
}

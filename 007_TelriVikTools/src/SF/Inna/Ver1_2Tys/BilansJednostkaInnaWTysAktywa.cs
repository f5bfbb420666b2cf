namespace TelriVik.Tools.SF.Inna.Ver1_2Tys
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_B : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_I aktywa_B_IField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_II aktywa_B_IIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_III aktywa_B_IIIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_IVField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_I Aktywa_B_I
        {
            get
            {
                return this.aktywa_B_IField;
            }
            set
            {
                this.aktywa_B_IField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_II Aktywa_B_II
        {
            get
            {
                return this.aktywa_B_IIField;
            }
            set
            {
                this.aktywa_B_IIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_III Aktywa_B_III
        {
            get
            {
                return this.aktywa_B_IIIField;
            }
            set
            {
                this.aktywa_B_IIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjiUszczegolawiajace4Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace4Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_IV
        {
            get
            {
                return this.aktywa_B_IVField;
            }
            set
            {
                this.aktywa_B_IVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjiUszczegolawiajace5Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_I : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace5Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_5Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace6Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_I_1
        {
            get
            {
                return this.aktywa_B_I_1Field;
            }
            set
            {
                this.aktywa_B_I_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_I_2
        {
            get
            {
                return this.aktywa_B_I_2Field;
            }
            set
            {
                this.aktywa_B_I_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_I_3
        {
            get
            {
                return this.aktywa_B_I_3Field;
            }
            set
            {
                this.aktywa_B_I_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjiUszczegolawiajace4Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace4Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_I_4
        {
            get
            {
                return this.aktywa_B_I_4Field;
            }
            set
            {
                this.aktywa_B_I_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjiUszczegolawiajace5Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace5Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_I_5
        {
            get
            {
                return this.aktywa_B_I_5Field;
            }
            set
            {
                this.aktywa_B_I_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjiUszczegolawiajace6Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace6Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_II : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 aktywa_B_II_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 aktywa_B_II_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 aktywa_B_II_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 Aktywa_B_II_1
        {
            get
            {
                return this.aktywa_B_II_1Field;
            }
            set
            {
                this.aktywa_B_II_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 Aktywa_B_II_2
        {
            get
            {
                return this.aktywa_B_II_2Field;
            }
            set
            {
                this.aktywa_B_II_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 Aktywa_B_II_3
        {
            get
            {
                return this.aktywa_B_II_3Field;
            }
            set
            {
                this.aktywa_B_II_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjiUszczegolawiajace4Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1 : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A aktywa_B_II_1_AField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_II_1_BField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A Aktywa_B_II_1_A
        {
            get
            {
                return this.aktywa_B_II_1_AField;
            }
            set
            {
                this.aktywa_B_II_1_AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_II_1_B
        {
            get
            {
                return this.aktywa_B_II_1_BField;
            }
            set
            {
                this.aktywa_B_II_1_BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private TPozycjaSprawozdaniaTys aktywa_B_II_1_A_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_II_1_A_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_II_1_A_1
        {
            get
            {
                return this.aktywa_B_II_1_A_1Field;
            }
            set
            {
                this.aktywa_B_II_1_A_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_II_1_A_2
        {
            get
            {
                return this.aktywa_B_II_1_A_2Field;
            }
            set
            {
                this.aktywa_B_II_1_A_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_2 : TKwotyPozycjiTys
    {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajaceField;
        
        private BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A aktywa_B_II_2_AField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_II_2_BField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjiUszczegolawiajace3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjiUszczegolawiajaceField;
            }
            set
            {
                this.pozycjiUszczegolawiajaceField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A Aktywa_B_II_2_A
        {
            get
            {
                return this.aktywa_B_II_2_AField;
            }
            set
            {
                this.aktywa_B_II_2_AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjiUszczegolawiajace2Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_II_2_B
        {
            get
            {
                return this.aktywa_B_II_2_BField;
            }
            set
            {
                this.aktywa_B_II_2_BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjiUszczegolawiajace3Field;
            }
            set
            {
                this.pozycjiUszczegolawiajace3Field = value;
            }
        }
    }
}

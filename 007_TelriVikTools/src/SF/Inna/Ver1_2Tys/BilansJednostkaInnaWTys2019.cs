using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Inna.Ver1_2Tys {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] surowiceField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_B_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] produktyNiedokonczoneField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_B_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] produktyGotowePolroczneField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_B_3Field;

        private TKwotyPozycjiSprawozdaniaTys[] towaryField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_B_4Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozostaleTowaryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.surowiceField;
            }
            set {
                this.surowiceField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_B_1 {
            get {
                return this.aktywa_B_III_1_B_1Field;
            }
            set {
                this.aktywa_B_III_1_B_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.produktyNiedokonczoneField;
            }
            set {
                this.produktyNiedokonczoneField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_B_2 {
            get {
                return this.aktywa_B_III_1_B_2Field;
            }
            set {
                this.aktywa_B_III_1_B_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.produktyGotowePolroczneField;
            }
            set {
                this.produktyGotowePolroczneField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_B_3 {
            get {
                return this.aktywa_B_III_1_B_3Field;
            }
            set {
                this.aktywa_B_III_1_B_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.towaryField;
            }
            set {
                this.towaryField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_B_4 {
            get {
                return this.aktywa_B_III_1_B_4Field;
            }
            set {
                this.aktywa_B_III_1_B_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozostaleTowaryField;
            }
            set {
                this.pozostaleTowaryField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] surowiceField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_C_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] produktyNiedokonczoneField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_C_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] produktyGotoweField;

        private TPozycjaSprawozdaniaTys aktywa_B_III_1_C_3Field;

        private TKwotyPozycjiSprawozdaniaTys[] towaryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.surowiceField;
            }
            set {
                this.surowiceField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_C_1 {
            get {
                return this.aktywa_B_III_1_C_1Field;
            }
            set {
                this.aktywa_B_III_1_C_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.produktyNiedokonczoneField;
            }
            set {
                this.produktyNiedokonczoneField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_C_2 {
            get {
                return this.aktywa_B_III_1_C_2Field;
            }
            set {
                this.aktywa_B_III_1_C_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.produktyGotoweField;
            }
            set {
                this.produktyGotoweField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_B_III_1_C_3 {
            get {
                return this.aktywa_B_III_1_C_3Field;
            }
            set {
                this.aktywa_B_III_1_C_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.towaryField;
            }
            set {
                this.towaryField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysPasywa : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] kapitalWlasnyField;

        private BilansJednostkaInnaWTysPasywaPasywa_A pasywa_AField;

        private TKwotyPozycjiSprawozdaniaTys[] kapitalZobowiazaniField;

        private BilansJednostkaInnaWTysPasywaPasywa_B pasywa_BField;

        private TKwotyPozycjiSprawozdaniaTys[] ksiegowaWartoscAktywowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.kapitalWlasnyField;
            }
            set {
                this.kapitalWlasnyField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysPasywaPasywa_A Pasywa_A {
            get {
                return this.pasywa_AField;
            }
            set {
                this.pasywa_AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.kapitalZobowiazaniField;
            }
            set {
                this.kapitalZobowiazaniField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysPasywaPasywa_B Pasywa_B {
            get {
                return this.pasywa_BField;
            }
            set {
                this.pasywa_BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.ksiegowaWartoscAktywowField;
            }
            set {
                this.ksiegowaWartoscAktywowField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysPasywaPasywa_A : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] kapitalPodstawowyField;

        private TPozycjaSprawozdaniaTys pasywa_A_IField;

        private TKwotyPozycjiSprawozdaniaTys[] kapitalZapasowyField;

        private BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_II pasywa_A_IIField;

        private TKwotyPozycjiSprawozdaniaTys[] kapitalRezerwowyField;

        private BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_III pasywa_A_IIIField;

        private TKwotyPozycjiSprawozdaniaTys[] kapitalZakladowyField;

        private BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_IV pasywa_A_IVField;

        private TKwotyPozycjiSprawozdaniaTys[] udzialyWlasneField;

        private TPozycjaSprawozdaniaTys pasywa_A_VField;

        private TKwotyPozycjiSprawozdaniaTys[] niezarejestrowanyKapitalPodstawowyField;

        private TPozycjaSprawozdaniaTys pasywa_A_VIField;

        private TKwotyPozycjiSprawozdaniaTys[] wlasneUdzialyField;

        private TPozycjaSprawozdaniaTys pasywa_A_VIIField;

        private TKwotyPozycjiSprawozdaniaTys[] udzialyNiewplaconeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.kapitalPodstawowyField;
            }
            set {
                this.kapitalPodstawowyField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_I {
            get {
                return this.pasywa_A_IField;
            }
            set {
                this.pasywa_A_IField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.kapitalZapasowyField;
            }
            set {
                this.kapitalZapasowyField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_II Pasywa_A_II {
            get {
                return this.pasywa_A_IIField;
            }
            set {
                this.pasywa_A_IIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.kapitalRezerwowyField;
            }
            set {
                this.kapitalRezerwowyField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_III Pasywa_A_III {
            get {
                return this.pasywa_A_IIIField;
            }
            set {
                this.pasywa_A_IIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.kapitalZakladowyField;
            }
            set {
                this.kapitalZakladowyField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_IV Pasywa_A_IV {
            get {
                return this.pasywa_A_IVField;
            }
            set {
                this.pasywa_A_IVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.udzialyWlasneField;
            }
            set {
                this.udzialyWlasneField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_V {
            get {
                return this.pasywa_A_VField;
            }
            set {
                this.pasywa_A_VField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.niezarejestrowanyKapitalPodstawowyField;
            }
            set {
                this.niezarejestrowanyKapitalPodstawowyField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_VI {
            get {
                return this.pasywa_A_VIField;
            }
            set {
                this.pasywa_A_VIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.wlasneUdzialyField;
            }
            set {
                this.wlasneUdzialyField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_VII {
            get {
                return this.pasywa_A_VIIField;
            }
            set {
                this.pasywa_A_VIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.udzialyNiewplaconeField;
            }
            set {
                this.udzialyNiewplaconeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_II : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] akcjeWlasneField;

        private TPozycjaSprawozdaniaTys pasywa_A_II_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] naleznaWyplataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.akcjeWlasneField;
            }
            set {
                this.akcjeWlasneField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_II_1 {
            get {
                return this.pasywa_A_II_1Field;
            }
            set {
                this.pasywa_A_II_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.naleznaWyplataField;
            }
            set {
                this.naleznaWyplataField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno"+
        "stkaInnaStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaWTysPasywaPasywa_APasywa_A_III : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] nadwyzkaWartosciField;

        private TPozycjaSprawozdaniaTys pasywa_A_III_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozostaleRezerwyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.nadwyzkaWartosciField;
            }
            set {
                this.nadwyzkaWartosciField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdaniaTys Pasywa_A_III_1 {
            get {
                return this.pasywa_A_III_1Field;
            }
            set {
                this.pasywa_A_III_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozostaleRezerwyField;
            }
            set {
                this.pozostaleRezerwyField = value;
            }
        }
    }
}

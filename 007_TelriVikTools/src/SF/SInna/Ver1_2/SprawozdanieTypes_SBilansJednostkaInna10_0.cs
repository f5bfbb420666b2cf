namespace TelriVik.Tools.SF.SInna.Ver1_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_A : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private TPozycjaSprawozdania pasywaAIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II pasywaAIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa2Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III pasywaAIIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa3Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV pasywaAIVField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa4Field;

        private TPozycjaSprawozdania pasywaAVField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa5Field;

        private TPozycjaSprawozdania pasywaAVIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa6Field;

        private TPozycjaSprawozdania pasywaAVIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa7Field;

        private TPozycjaSprawozdania pasywaAVIIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa8Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_I {
            get {
                return this.pasywaAIField;
            }
            set {
                this.pasywaAIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II Pasywa_A_II {
            get {
                return this.pasywaAIIField;
            }
            set {
                this.pasywaAIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.aktywapasywa2Field;
            }
            set {
                this.aktywapasywa2Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III Pasywa_A_III {
            get {
                return this.pasywaAIIIField;
            }
            set {
                this.pasywaAIIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.aktywapasywa3Field;
            }
            set {
                this.aktywapasywa3Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV Pasywa_A_IV {
            get {
                return this.pasywaAIVField;
            }
            set {
                this.pasywaAIVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.aktywapasywa4Field;
            }
            set {
                this.aktywapasywa4Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_V {
            get {
                return this.pasywaAVField;
            }
            set {
                this.pasywaAVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.aktywapasywa5Field;
            }
            set {
                this.aktywapasywa5Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VI {
            get {
                return this.pasywaAVIField;
            }
            set {
                this.pasywaAVIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.aktywapasywa6Field;
            }
            set {
                this.aktywapasywa6Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VII {
            get {
                return this.pasywaAVIIField;
            }
            set {
                this.pasywaAVIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.aktywapasywa7Field;
            }
            set {
                this.aktywapasywa7Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VIII {
            get {
                return this.pasywaAVIIIField;
            }
            set {
                this.pasywaAVIIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.aktywapasywa8Field;
            }
            set {
                this.aktywapasywa8Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private TPozycjaSprawozdania pasywaAIIFIELDField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_II_1 {
            get {
                return this.pasywaAIIFIELDField;
            }
            set {
                this.pasywaAIIFIELDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private TPozycjaSprawozdania pasywaAIIIFIELDField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_III_1 {
            get {
                return this.pasywaAIIIFIELDField;
            }
            set {
                this.pasywaAIIIFIELDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private TPozycjaSprawozdania pasywaAIVFIELDField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_IV_1 {
            get {
                return this.pasywaAIVFIELDField;
            }
            set {
                this.pasywaAIVFIELDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_C : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private TPozycjaSprawozdania pasywaCIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        private TPozycjaSprawozdania pasywaCIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa2Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_C_I {
            get {
                return this.pasywaCIField;
            }
            set {
                this.pasywaCIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_C_II {
            get {
                return this.pasywaCIIField;
            }
            set {
                this.pasywaCIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.aktywapasywa2Field;
            }
            set {
                this.aktywapasywa2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skon" +
        "solidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_D : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] aktywapasywaField;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_I pasywaDIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa1Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II pasywaDIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa2Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III pasywaDIIIField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa3Field;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV pasywaDIVField;

        private TKwotyPozycjiSprawozdania[] aktywapasywa4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.aktywapasywaField;
            }
            set {
                this.aktywapasywaField = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_I Pasywa_D_I {
            get {
                return this.pasywaDIField;
            }
            set {
                this.pasywaDIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.aktywapasywa1Field;
            }
            set {
                this.aktywapasywa1Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II Pasywa_D_II {
            get {
                return this.pasywaDIIField;
            }
            set {
                this.pasywaDIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.aktywapasywa2Field;
            }
            set {
                this.aktywapasywa2Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III Pasywa_D_III {
            get {
                return this.pasywaDIIIField;
            }
            set {
                this.pasywaDIIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.aktywapasywa3Field;
            }
            set {
                this.aktywapasywa3Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV Pasywa_D_IV {
            get {
                return this.pasywaDIVField;
            }
            set {
                this.pasywaDIVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.aktywapasywa4Field;
            }
            set {
                this.aktywapasywa4Field = value;
            }
        }
    }
}

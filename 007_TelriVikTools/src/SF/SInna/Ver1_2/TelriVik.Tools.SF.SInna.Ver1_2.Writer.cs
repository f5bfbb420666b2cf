namespace TelriVik.Tools.SF.SInna.Ver1_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sko" +
        "nsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyRZiSJednostkaInnaRZiSPor {
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorA AField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorB BField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania CField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorD DField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorE EField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdania FField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorG GField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorH HField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9Field;

        private TPozycjaSprawozdania IField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10Field;

        private TPozycjaSprawozdania JField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorK KField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12Field;
        
        private SkonsolidowanyRZiSJednostkaInnaRZiSPorL LField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13Field;

        private TPozycjaSprawozdania MField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14Field;

        private TPozycjaSprawozdania NField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15Field;

        private TPozycjaSprawozdania OField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16Field;

        private TPozycjaSprawozdania PField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_17Field;

        private TPozycjaSprawozdania RField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_18Field;

        private TPozycjaSprawozdania SField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_19Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorA A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorB B {
            get {
                return this.BField;
            }
            set {
                this.BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania C {
            get {
                return this.CField;
            }
            set {
                this.CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorD D {
            get {
                return this.DField;
            }
            set {
                this.DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.PozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorE E {
            get {
                return this.EField;
            }
            set {
                this.EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.PozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        public TPozycjaSprawozdania F {
            get {
                return this.FField;
            }
            set {
                this.FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.PozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_7Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorG G {
            get {
                return this.GField;
            }
            set {
                this.GField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.PozycjaUszczegolawiajaca_8Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_8Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorH H {
            get {
                return this.HField;
            }
            set {
                this.HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.PozycjaUszczegolawiajaca_9Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_9Field = value;
            }
        }
        
        public TPozycjaSprawozdania I {
            get {
                return this.IField;
            }
            set {
                this.IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.PozycjaUszczegolawiajaca_10Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_10Field = value;
            }
        }
        
        public TPozycjaSprawozdania J {
            get {
                return this.JField;
            }
            set {
                this.JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
            get {
                return this.PozycjaUszczegolawiajaca_11Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_11Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorK K {
            get {
                return this.KField;
            }
            set {
                this.KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12 {
            get {
                return this.PozycjaUszczegolawiajaca_12Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_12Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorL L {
            get {
                return this.LField;
            }
            set {
                this.LField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13 {
            get {
                return this.PozycjaUszczegolawiajaca_13Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_13Field = value;
            }
        }
        
        public TPozycjaSprawozdania M {
            get {
                return this.MField;
            }
            set {
                this.MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_14")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14 {
            get {
                return this.PozycjaUszczegolawiajaca_14Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_14Field = value;
            }
        }
        
        public TPozycjaSprawozdania N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_15")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15 {
            get {
                return this.PozycjaUszczegolawiajaca_15Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_15Field = value;
            }
        }
        
        public TPozycjaSprawozdania O {
            get {
                return this.OField;
            }
            set {
                this.OField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_16")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16 {
            get {
                return this.PozycjaUszczegolawiajaca_16Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_16Field = value;
            }
        }
        
        public TPozycjaSprawozdania P {
            get {
                return this.PField;
            }
            set {
                this.PField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_17")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_17 {
            get {
                return this.PozycjaUszczegolawiajaca_17Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_17Field = value;
            }
        }
        
        public TPozycjaSprawozdania R {
            get {
                return this.RField;
            }
            set {
                this.RField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_18")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_18 {
            get {
                return this.PozycjaUszczegolawiajaca_18Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_18Field = value;
            }
        }
        
        public TPozycjaSprawozdania S {
            get {
                return this.SField;
            }
            set {
                this.SField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_19")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_19 {
            get {
                return this.PozycjaUszczegolawiajaca_19Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_19Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPor()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sko" +
        "nsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyRZiSJednostkaInnaRZiSPorA : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania A_JField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania A_IField;
        
        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania A_IIField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania A_IIIField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania A_IVField;

        private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.PozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania A_J {
            get {
                return this.A_JField;
            }
            set {
                this.A_JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.PozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania A_I {
            get {
                return this.A_IField;
            }
            set {
                this.A_IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.PozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania A_II {
            get {
                return this.A_IIField;
            }
            set {
                this.A_IIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.PozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public TPozycjaSprawozdania A_III {
            get {
                return this.A_IIIField;
            }
            set {
                this.A_IIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.PozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public TPozycjaSprawozdania A_IV {
            get {
                return this.A_IVField;
            }
            set {
                this.A_IVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.PozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.PozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        public SkonsolidowanyRZiSJednostkaInnaRZiSPorA()
        {
        }
    }
}

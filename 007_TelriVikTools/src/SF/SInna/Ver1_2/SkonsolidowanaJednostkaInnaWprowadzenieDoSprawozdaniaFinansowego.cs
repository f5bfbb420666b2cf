namespace TelriVik.Tools.SF.SInna.Ver1_2
{
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10;
    using SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 = TelriVik.Tools.SF.SInna.Ver1.SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sk" +
        "onsolidowanaJednostkaInnaWZlotych")]
    public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowego {
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2[] p_2Field;
        
        private string[] p_3Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4[] p_4Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5[] p_5Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6[] p_6Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 p_7Field;
        
        private bool p_8Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 p_9Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10[] p_10Field;
        
        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 p_11Field;
        
        private string p_12Field;
        
        private string p_13Field;
        
        private TPozycjaUzytkownika[] p_14Field;

        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_2")]
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2[] P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_3")]
        public string[] P_3 {
            get {
                return this.p_3Field;
            }
            set {
                this.p_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_4")]
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4[] P_4 {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_5")]
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5[] P_5 {
            get {
                return this.p_5Field;
            }
            set {
                this.p_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_6")]
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6[] P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        public bool P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }
        
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 P_9 {
            get {
                return this.p_9Field;
            }
            set {
                this.p_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_10")]
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10[] P_10 {
            get {
                return this.p_10Field;
            }
            set {
                this.p_10Field = value;
            }
        }
        
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }
        
        public string P_12 {
            get {
                return this.p_12Field;
            }
            set {
                this.p_12Field = value;
            }
        }
        
        public string P_13 {
            get {
                return this.p_13Field;
            }
            set {
                this.p_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_14")]
        public TPozycjaUzytkownika[] P_14 {
            get {
                return this.p_14Field;
            }
            set {
                this.p_14Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sk" +
        "onsolidowanaJednostkaInnaWZlotych")]
    public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 {
        
        private TNazwaSiedziba p_1AField;
        
        private string p_1BField;
        
        private string p_1CField;
        
        private string p_1DField;

        public TNazwaSiedziba P_1A {
            get {
                return this.p_1AField;
            }
            set {
                this.p_1AField = value;
            }
        }
        
        public string P_1B {
            get {
                return this.p_1BField;
            }
            set {
                this.p_1BField = value;
            }
        }
        
        public string P_1C {
            get {
                return this.p_1CField;
            }
            set {
                this.p_1CField = value;
            }
        }
        
        public string P_1D {
            get {
                return this.p_1DField;
            }
            set {
                this.p_1DField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sk" +
        "onsolidowanaJednostkaInnaWZlotych")]
    public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2 {
        
        private string p_2AField;
        
        private string p_2BField;
        
        private decimal p_2CField;
        
        private decimal p_2DField;
        
        private bool p_2DFieldSpecified;
        
        private string p_2EField;

        public string P_2A {
            get {
                return this.p_2AField;
            }
            set {
                this.p_2AField = value;
            }
        }
        
        public string P_2B {
            get {
                return this.p_2BField;
            }
            set {
                this.p_2BField = value;
            }
        }
        
        public decimal P_2C {
            get {
                return this.p_2CField;
            }
            set {
                this.p_2CField = value;
            }
        }
        
        public decimal P_2D {
            get {
                return this.p_2DField;
            }
            set {
                this.p_2DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_2DSpecified {
            get {
                return this.p_2DFieldSpecified;
            }
            set {
                this.p_2DFieldSpecified = value;
            }
        }
        
        public string P_2E {
            get {
                return this.p_2EField;
            }
            set {
                this.p_2EField = value;
            }
        }
    }
}

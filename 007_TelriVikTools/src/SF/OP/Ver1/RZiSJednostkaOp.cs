namespace TelriVik.Tools.SF.OP.Ver1
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaOpS" +
        "truktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RZiSJednostkaOpA : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacyField;

        private TPozycjaSprawozdania a_IField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy1Field;

        private TPozycjaSprawozdania a_IIField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy2Field;

        private TPozycjaSprawozdania a_IIIField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacyField;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacyField = value;
            }
        }

        public TPozycjaSprawozdania A_I
        {
            get
            {
                return this.a_IField;
            }
            set
            {
                this.a_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy1Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy1Field = value;
            }
        }

        public TPozycjaSprawozdania A_II
        {
            get
            {
                return this.a_IIField;
            }
            set
            {
                this.a_IIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy2Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy2Field = value;
            }
        }

        public TPozycjaSprawozdania A_III
        {
            get
            {
                return this.a_IIIField;
            }
            set
            {
                this.a_IIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy3Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaOpS" +
        "truktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RZiSJednostkaOpB : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacyField;

        private TPozycjaSprawozdania b_IField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy1Field;

        private TPozycjaSprawozdania b_IIField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy2Field;

        private TPozycjaSprawozdania b_IIIField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacyField;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacyField = value;
            }
        }

        public TPozycjaSprawozdania B_I
        {
            get
            {
                return this.b_IField;
            }
            set
            {
                this.b_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy1Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy1Field = value;
            }
        }

        public TPozycjaSprawozdania B_II
        {
            get
            {
                return this.b_IIField;
            }
            set
            {
                this.b_IIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy2Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy2Field = value;
            }
        }

        public TPozycjaSprawozdania B_III
        {
            get
            {
                return this.b_IIIField;
            }
            set
            {
                this.b_IIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy3Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaOpS" +
        "truktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RZiSJednostkaOp
    {

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacyField;

        private RZiSJednostkaOpA aField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy1Field;

        private RZiSJednostkaOpB bField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy2Field;

        private TPozycjaSprawozdania cField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy3Field;

        private TPozycjaSprawozdania dField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy4Field;

        private TPozycjaSprawozdania eField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy5Field;

        private TPozycjaSprawozdania fField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy6Field;

        private TPozycjaSprawozdania gField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy7Field;

        private TPozycjaSprawozdania hField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy8Field;

        private TPozycjaSprawozdania iField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy9Field;

        private TPozycjaSprawozdania jField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy10Field;

        private TPozycjaSprawozdania kField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy11Field;

        private TPozycjaSprawozdania lField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy12Field;

        private TPozycjaSprawozdania mField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy13Field;

        private TPozycjaSprawozdania nField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy14Field;

        private TPozycjaSprawozdania oField;

        private TKwotyPozycjiSprawozdania[] kwotyPozycjiUszczegolawiajacy15Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacyField;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacyField = value;
            }
        }

        public RZiSJednostkaOpA A
        {
            get
            {
                return this.aField;
            }
            set
            {
                this.aField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy1Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy1Field = value;
            }
        }

        public RZiSJednostkaOpB B
        {
            get
            {
                return this.bField;
            }
            set
            {
                this.bField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy2Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy2Field = value;
            }
        }

        public TPozycjaSprawozdania C
        {
            get
            {
                return this.cField;
            }
            set
            {
                this.cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy3Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy3Field = value;
            }
        }

        public TPozycjaSprawozdania D
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy4Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy4Field = value;
            }
        }

        public TPozycjaSprawozdania E
        {
            get
            {
                return this.eField;
            }
            set
            {
                this.eField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy5Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy5Field = value;
            }
        }

        public TPozycjaSprawozdania F
        {
            get
            {
                return this.fField;
            }
            set
            {
                this.fField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy6Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy6Field = value;
            }
        }

        public TPozycjaSprawozdania G
        {
            get
            {
                return this.gField;
            }
            set
            {
                this.gField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy7Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy7Field = value;
            }
        }

        public TPozycjaSprawozdania H
        {
            get
            {
                return this.hField;
            }
            set
            {
                this.hField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy8Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy8Field = value;
            }
        }

        public TPozycjaSprawozdania I
        {
            get
            {
                return this.iField;
            }
            set
            {
                this.iField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy9Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy9Field = value;
            }
        }

        public TPozycjaSprawozdania J
        {
            get
            {
                return this.jField;
            }
            set
            {
                this.jField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy10Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy10Field = value;
            }
        }

        public TPozycjaSprawozdania K
        {
            get
            {
                return this.kField;
            }
            set
            {
                this.kField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy11Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy11Field = value;
            }
        }

        public TPozycjaSprawozdania L
        {
            get
            {
                return this.lField;
            }
            set
            {
                this.lField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy12Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy12Field = value;
            }
        }

        public TPozycjaSprawozdania M
        {
            get
            {
                return this.mField;
            }
            set
            {
                this.mField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_14")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy13Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy13Field = value;
            }
        }

        public TPozycjaSprawozdania N
        {
            get
            {
                return this.nField;
            }
            set
            {
                this.nField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_15")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy14Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy14Field = value;
            }
        }

        public TPozycjaSprawozdania O
        {
            get
            {
                return this.oField;
            }
            set
            {
                this.oField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_16")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16
        {
            get
            {
                return this.kwotyPozycjiUszczegolawiajacy15Field;
            }
            set
            {
                this.kwotyPozycjiUszczegolawiajacy15Field = value;
            }
        }
    }
}

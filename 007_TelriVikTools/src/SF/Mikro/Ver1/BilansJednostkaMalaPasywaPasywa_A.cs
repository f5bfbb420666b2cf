namespace TelriVik.Tools.SF.Mikro.Ver1 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaM" +
        "alaStruktury")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BilansJednostkaMalaPasywaPasywa_A : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private BilansJednostkaMalaPasywaPasywa_APasywa_A_II pasywa_A_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private BilansJednostkaMalaPasywaPasywa_APasywa_A_III pasywa_A_IIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private TPozycjaSprawozdania pasywa_A_IVField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        private TPozycjaSprawozdania pasywa_A_VField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        private TPozycjaSprawozdania pasywa_A_VIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        private TPozycjaSprawozdania pasywa_A_VIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }


        public TPozycjaSprawozdania Pasywa_A_I
        {
            get
            {
                return this.pasywa_A_IField;
            }
            set
            {
                this.pasywa_A_IField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }


        public BilansJednostkaMalaPasywaPasywa_APasywa_A_II Pasywa_A_II
        {
            get
            {
                return this.pasywa_A_IIField;
            }
            set
            {
                this.pasywa_A_IIField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }


        public BilansJednostkaMalaPasywaPasywa_APasywa_A_III Pasywa_A_III
        {
            get
            {
                return this.pasywa_A_IIIField;
            }
            set
            {
                this.pasywa_A_IIIField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }


        public TPozycjaSprawozdania Pasywa_A_IV
        {
            get
            {
                return this.pasywa_A_IVField;
            }
            set
            {
                this.pasywa_A_IVField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }


        public TPozycjaSprawozdania Pasywa_A_V
        {
            get
            {
                return this.pasywa_A_VField;
            }
            set
            {
                this.pasywa_A_VField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }


        public TPozycjaSprawozdania Pasywa_A_VI
        {
            get
            {
                return this.pasywa_A_VIField;
            }
            set
            {
                this.pasywa_A_VIField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }


        public TPozycjaSprawozdania Pasywa_A_VII
        {
            get
            {
                return this.pasywa_A_VIIField;
            }
            set
            {
                this.pasywa_A_VIIField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
    }
}

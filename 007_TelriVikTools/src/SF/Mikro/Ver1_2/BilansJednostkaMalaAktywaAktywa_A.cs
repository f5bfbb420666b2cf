namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMalaStruktury")]
    public class BilansJednostkaMalaAktywaAktywa_A : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateAktywa_A_1;

        private TPozycjaSprawozdania privateAktywa_A_I;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_2;

        private BilansJednostkaMalaAktywaAktywa_AAktywa_A_II privateAktywa_A_II;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_3;

        private TPozycjaSprawozdania privateAktywa_A_III;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_4;

        private BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV privateAktywa_A_IV;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_5;

        private TPozycjaSprawozdania privateAktywa_A_V;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_6;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateAktywa_A_1;
            }
            set
            {
                this.privateAktywa_A_1 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_A_I
        {
            get
            {
                return this.privateAktywa_A_I;
            }
            set
            {
                this.privateAktywa_A_I = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateAktywa_A_2;
            }
            set
            {
                this.privateAktywa_A_2 = value;
            }
        }

        public BilansJednostkaMalaAktywaAktywa_AAktywa_A_II Aktywa_A_II
        {
            get
            {
                return this.privateAktywa_A_II;
            }
            set
            {
                this.privateAktywa_A_II = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.privateAktywa_A_3;
            }
            set
            {
                this.privateAktywa_A_3 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_A_III
        {
            get
            {
                return this.privateAktywa_A_III;
            }
            set
            {
                this.privateAktywa_A_III = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.privateAktywa_A_4;
            }
            set
            {
                this.privateAktywa_A_4 = value;
            }
        }

        public BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV Aktywa_A_IV
        {
            get
            {
                return this.privateAktywa_A_IV;
            }
            set
            {
                this.privateAktywa_A_IV = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.privateAktywa_A_5;
            }
            set
            {
                this.privateAktywa_A_5 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_A_V
        {
            get
            {
                return this.privateAktywa_A_V;
            }
            set
            {
                this.privateAktywa_A_V = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.privateAktywa_A_6;
            }
            set
            {
                this.privateAktywa_A_6 = value;
            }
        }
    }
}

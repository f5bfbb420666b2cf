namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMalaStruktury")]
    public class BilansJednostkaMalaAktywa : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateA_1;

        private BilansJednostkaMalaAktywaAktywa_A privateAktywa_A;

        private TKwotyPozycjiSprawozdania[] privateA_2;

        private BilansJednostkaMalaAktywaAktywa_B privateAktywa_B;

        private TKwotyPozycjiSprawozdania[] privateA_3;

        private TPozycjaSprawozdania privateAktywa_C;

        private TKwotyPozycjiSprawozdania[] privateA_4;

        private TPozycjaSprawozdania privateAktywa_D;

        private TKwotyPozycjiSprawozdania[] privateA_5;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateA_1;
            }
            set
            {
                this.privateA_1 = value;
            }
        }

        public BilansJednostkaMalaAktywaAktywa_A Aktywa_A
        {
            get
            {
                return this.privateAktywa_A;
            }
            set
            {
                this.privateAktywa_A = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateA_2;
            }
            set
            {
                this.privateA_2 = value;
            }
        }

        public BilansJednostkaMalaAktywaAktywa_B Aktywa_B
        {
            get
            {
                return this.privateAktywa_B;
            }
            set
            {
                this.privateAktywa_B = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.privateA_3;
            }
            set
            {
                this.privateA_3 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_C
        {
            get
            {
                return this.privateAktywa_C;
            }
            set
            {
                this.privateAktywa_C = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.privateA_4;
            }
            set
            {
                this.privateA_4 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_D
        {
            get
            {
                return this.privateAktywa_D;
            }
            set
            {
                this.privateAktywa_D = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.privateA_5;
            }
            set
            {
                this.privateA_5 = value;
            }
        }
    }
}

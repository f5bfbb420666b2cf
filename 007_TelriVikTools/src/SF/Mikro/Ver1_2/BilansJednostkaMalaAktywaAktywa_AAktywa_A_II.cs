namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMalaStruktury")]
    public class BilansJednostkaMalaAktywaAktywa_AAktywa_A_II : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateAktywa_A_II_1;

        private TPozycjaSprawozdania privateAktywa_A_II_2;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_II_3;

        private TPozycjaSprawozdania privateAktywa_A_II_4;

        private TKwotyPozycjiSprawozdania[] privateAktywa_A_II_5;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateAktywa_A_II_1;
            }
            set
            {
                this.privateAktywa_A_II_1 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_A_II_1
        {
            get
            {
                return this.privateAktywa_A_II_2;
            }
            set
            {
                this.privateAktywa_A_II_2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateAktywa_A_II_3;
            }
            set
            {
                this.privateAktywa_A_II_3 = value;
            }
        }

        public TPozycjaSprawozdania Aktywa_A_II_2
        {
            get
            {
                return this.privateAktywa_A_II_4;
            }
            set
            {
                this.privateAktywa_A_II_4 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.privateAktywa_A_II_5;
            }
            set
            {
                this.privateAktywa_A_II_5 = value;
            }
        }
    }
}

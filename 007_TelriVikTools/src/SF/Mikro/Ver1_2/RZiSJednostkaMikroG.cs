namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMikroStruktury")]
    public class RZiSJednostkaMikroG : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateI_1;

        private TPozycjaSprawozdania privateG_I;

        private TKwotyPozycjiSprawozdania[] privateI_2;

        private TPozycjaSprawozdania privateG_II;

        private TKwotyPozycjiSprawozdania[] privateI_3;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateI_1;
            }
            set
            {
                this.privateI_1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_I")]
        public TPozycjaSprawozdania SectionGIItem
        {
            get
            {
                return this.privateG_I;
            }
            set
            {
                this.privateG_I = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateI_2;
            }
            set
            {
                this.privateI_2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_II")]
        public TPozycjaSprawozdania SectionGIIItem
        {
            get
            {
                return this.privateG_II;
            }
            set
            {
                this.privateG_II = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.privateI_3;
            }
            set
            {
                this.privateI_3 = value;
            }
        }
    }
}

namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMikroStruktury")]
    public class RZiSJednostkaMikroD : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateD_1;

        private TPozycjaSprawozdania privateD_2;

        private TKwotyPozycjiSprawozdania[] privateD_3;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateD_1;
            }
            set
            {
                this.privateD_1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("D_1")]
        public TPozycjaSprawozdania SectionDItem
        {
            get
            {
                return this.privateD_2;
            }
            set
            {
                this.privateD_2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateD_3;
            }
            set
            {
                this.privateD_3 = value;
            }
        }
    }
}

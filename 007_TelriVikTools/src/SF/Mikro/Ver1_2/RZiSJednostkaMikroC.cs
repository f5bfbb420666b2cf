namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaMikroStruktury")]
    public class RZiSJednostkaMikroC : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] privateC_1;

        private TPozycjaSprawozdania privateC_2;

        private TKwotyPozycjiSprawozdania[] privateC_3;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.privateC_1;
            }
            set
            {
                this.privateC_1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("C_1")]
        public TPozycjaSprawozdania SectionCItem
        {
            get
            {
                return this.privateC_2;
            }
            set
            {
                this.privateC_2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.privateC_3;
            }
            set
            {
                this.privateC_3 = value;
            }
        }
    }
}

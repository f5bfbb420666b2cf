namespace TelriVik.Tools.SF.SInna.Ver1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skonsol" +
        "idowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInna
    {
        private SkonsolidowanyBilansJednostkaInnaAktywa aktywaField;

        private SkonsolidowanyBilansJednostkaInnaPasywa pasywaField;

        public SkonsolidowanyBilansJednostkaInnaAktywa Aktywa
        {
            get
            {
                return this.aktywaField;
            }
            set
            {
                this.aktywaField = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywa Pasywa
        {
            get
            {
                return this.pasywaField;
            }
            set
            {
                this.pasywaField = value;
            }
        }
    }
}

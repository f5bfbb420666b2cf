using System;

namespace TelriVik.Tools.SF.OP.Ver1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class BilansJednostkaInna
    {

        private BilansJednostkaInnaAktywa aktywaField;

        private BilansJednostkaInnaPasywa pasywaField;

        public BilansJednostkaInnaAktywa Aktywa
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

        public BilansJednostkaInnaPasywa Pasywa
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

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1
{
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_I : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania pasywa_B_I_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_2 pasywa_B_I_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_3 pasywa_B_I_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_B_I_1
        {
            get
            {
                return pasywa_B_I_1Field;
            }
            set
            {
                pasywa_B_I_1Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_2 Pasywa_B_I_2
        {
            get
            {
                return pasywa_B_I_2Field;
            }
            set
            {
                pasywa_B_I_2Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_3 Pasywa_B_I_3
        {
            get
            {
                return pasywa_B_I_3Field;
            }
            set
            {
                pasywa_B_I_3Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
}

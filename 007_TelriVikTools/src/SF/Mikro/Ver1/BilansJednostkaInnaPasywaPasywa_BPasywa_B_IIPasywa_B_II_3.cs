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
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIPasywa_B_II_3 : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania pasywa_B_II_3_AField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania pasywa_B_II_3_BField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania pasywa_B_II_3_CField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania pasywa_B_II_3_DField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania pasywa_B_II_3_EField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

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

        public TPozycjaSprawozdania Pasywa_B_II_3_A
        {
            get
            {
                return pasywa_B_II_3_AField;
            }
            set
            {
                pasywa_B_II_3_AField = value;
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

        public TPozycjaSprawozdania Pasywa_B_II_3_B
        {
            get
            {
                return pasywa_B_II_3_BField;
            }
            set
            {
                pasywa_B_II_3_BField = value;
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

        public TPozycjaSprawozdania Pasywa_B_II_3_C
        {
            get
            {
                return pasywa_B_II_3_CField;
            }
            set
            {
                pasywa_B_II_3_CField = value;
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

        public TPozycjaSprawozdania Pasywa_B_II_3_D
        {
            get
            {
                return pasywa_B_II_3_DField;
            }
            set
            {
                pasywa_B_II_3_DField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_B_II_3_E
        {
            get
            {
                return pasywa_B_II_3_EField;
            }
            set
            {
                pasywa_B_II_3_EField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                pozycjaUszczegolawiajaca_6Field = value;
            }
        }
    }
}

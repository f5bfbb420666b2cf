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
    public class BilansJednostkaInnaPasywaPasywa_B : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_I pasywa_B_IField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_II pasywa_B_IIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_III pasywa_B_IIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV pasywa_B_IVField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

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

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_I Pasywa_B_I
        {
            get
            {
                return pasywa_B_IField;
            }
            set
            {
                pasywa_B_IField = value;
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

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_II Pasywa_B_II
        {
            get
            {
                return pasywa_B_IIField;
            }
            set
            {
                pasywa_B_IIField = value;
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

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_III Pasywa_B_III
        {
            get
            {
                return pasywa_B_IIIField;
            }
            set
            {
                pasywa_B_IIIField = value;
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

        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV Pasywa_B_IV
        {
            get
            {
                return pasywa_B_IVField;
            }
            set
            {
                pasywa_B_IVField = value;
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
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.SInna.Ver1
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_A : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II pasywa_A_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III pasywa_A_IIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV pasywa_A_IVField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        private TPozycjaSprawozdania pasywa_A_VField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        private TPozycjaSprawozdania pasywa_A_VIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        private TPozycjaSprawozdania pasywa_A_VIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
        private TPozycjaSprawozdania pasywa_A_VIIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_I
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_IField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_IField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II Pasywa_A_II
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_IIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_IIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III Pasywa_A_III
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_IIIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_IIIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV Pasywa_A_IV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_IVField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_IVField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_V
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_VField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_VField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_VIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_VIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VII
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_VIIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_VIIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VIII
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_VIIIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_VIIIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_II : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_II_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_II_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_II_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_II_1Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_III : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_III_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_III_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_III_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_III_1Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_APasywa_A_IV : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_IV_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_IV_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_A_IV_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_A_IV_1Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
}

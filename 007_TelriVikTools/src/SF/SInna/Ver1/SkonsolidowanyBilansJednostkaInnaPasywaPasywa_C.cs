using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.SInna.Ver1
{
    using SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV = TelriVik.Tools.SF.SInna.Ver1_2.SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV;
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_C : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_C_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private TPozycjaSprawozdania pasywa_C_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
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

        public TPozycjaSprawozdania Pasywa_C_I
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_C_IField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_C_IField = value;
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

        public TPozycjaSprawozdania Pasywa_C_II
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_C_IIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_C_IIField = value;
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
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_D : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_I pasywa_D_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II pasywa_D_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III pasywa_D_IIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV pasywa_D_IVField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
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

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_I Pasywa_D_I
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_D_IField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_D_IField = value;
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

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_II Pasywa_D_II
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_D_IIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_D_IIField = value;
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

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_III Pasywa_D_III
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_D_IIIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_D_IIIField = value;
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

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IV Pasywa_D_IV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pasywa_D_IVField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pasywa_D_IVField = value;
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
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Mikro.Ver1_2
{
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [Serializable]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A aktywa_A_IV_3_AField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B aktywa_A_IV_3_BField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C aktywa_A_IV_3_CField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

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

        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A Aktywa_A_IV_3_A
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_3_AField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_3_AField = value;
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

        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B Aktywa_A_IV_3_B
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_3_BField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_3_BField = value;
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

        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C Aktywa_A_IV_3_C
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_3_CField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_3_CField = value;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3()
        {
        }
    }
}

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
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania aktywa_A_IV_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania aktywa_A_IV_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 aktywa_A_IV_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania aktywa_A_IV_4Field;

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

        public TPozycjaSprawozdania Aktywa_A_IV_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_1Field = value;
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

        public TPozycjaSprawozdania Aktywa_A_IV_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_2Field = value;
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

        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 Aktywa_A_IV_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_3Field = value;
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

        public TPozycjaSprawozdania Aktywa_A_IV_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_IV_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_IV_4Field = value;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV()
        {
        }
    }
}

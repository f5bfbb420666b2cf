using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace TelriVik.Tools.SF.Mikro.Ver1_2 {

    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class RZiSJednostkaInnaRZiSKalkK : TKwotyPozycji {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private RZiSJednostkaInnaRZiSKalkKK_I k_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private RZiSJednostkaInnaRZiSKalkKK_II k_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private TPozycjaSprawozdania k_IIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private TPozycjaSprawozdania k_IVField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RZiSJednostkaInnaRZiSKalkK() {
        }

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public RZiSJednostkaInnaRZiSKalkKK_I K_I {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.k_IField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.k_IField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RZiSJednostkaInnaRZiSKalkKK_II K_II {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.k_IIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.k_IIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania K_III {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.k_IIIField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.k_IIIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public TPozycjaSprawozdania K_IV {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.k_IVField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.k_IVField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }
}

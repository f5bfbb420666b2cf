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
    public class RZiSJednostkaInnaRZiSKalkJJ_III : TKwotyPozycji {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania j_III_JField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RZiSJednostkaInnaRZiSKalkJJ_III() {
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

        public TPozycjaSprawozdania J_III_J {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.j_III_JField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.j_III_JField = value;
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
    }
}

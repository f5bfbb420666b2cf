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
    public class RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B : TKwotyPozycji {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania j_I_B_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B() {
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

        public TPozycjaSprawozdania J_I_B_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.j_I_B_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.j_I_B_1Field = value;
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

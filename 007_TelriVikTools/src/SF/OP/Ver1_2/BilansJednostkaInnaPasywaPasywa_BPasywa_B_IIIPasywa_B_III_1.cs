using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.OP.Ver1_2 {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1:TKwotyPozycji {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_A pasywa_B_III_1_AField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private TPozycjaSprawozdania pasywa_B_III_1_BField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_1Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_1Field = value;
        }
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_A Pasywa_B_III_1_A {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_III_1_AField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_III_1_AField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_2Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_2Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_III_1_B {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_III_1_BField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_III_1_BField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_3Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

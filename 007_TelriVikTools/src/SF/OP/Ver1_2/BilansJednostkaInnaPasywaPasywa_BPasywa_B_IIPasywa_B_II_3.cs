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
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIPasywa_B_II_3 : TKwotyPozycji {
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
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_1Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_1Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_II_3_A {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_II_3_AField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_II_3_AField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_2Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_2Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_II_3_B {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_II_3_BField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_II_3_BField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_3Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_3Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_II_3_C {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_II_3_CField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_II_3_CField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_4Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_4Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_II_3_D {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_II_3_DField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_II_3_DField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_5Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_5Field = value;
        }
        public TPozycjaSprawozdania Pasywa_B_II_3_E {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pasywa_B_II_3_EField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pasywa_B_II_3_EField = value;
        }
        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => pozycjaUszczegolawiajaca_6Field;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => pozycjaUszczegolawiajaca_6Field = value;
        }
    }
}

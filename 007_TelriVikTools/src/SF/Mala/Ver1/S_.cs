using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace TelriVik.Tools.SF.Mala.Ver1
{
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType=true)]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_II : TKwotyPozycji
    {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 aktywa_A_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania aktywa_A_II_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania aktywa_A_II_3Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 Aktywa_A_II_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
    
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType=true)]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 : TKwotyPozycji
    {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania aktywa_A_II_1_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania aktywa_A_II_1_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania aktywa_A_II_1_CField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania aktywa_A_II_1_DField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdania aktywa_A_II_1_EField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_A
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_B
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_C
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_D
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_E
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
    
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType=true)]
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_III : TKwotyPozycji
    {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania aktywa_A_III_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania aktywa_A_III_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania aktywa_A_III_3Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_III_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_III_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_III_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
    
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType=true)]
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
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 Aktywa_A_IV_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_IV_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TPozycjaSprawozdania);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
    
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType=true)]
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
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A Aktywa_A_IV_3_A
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B Aktywa_A_IV_3_B
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C Aktywa_A_IV_3_C
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        
        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(TKwotyPozycjiSprawozdania[]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
}

#pragma warning restore 1591

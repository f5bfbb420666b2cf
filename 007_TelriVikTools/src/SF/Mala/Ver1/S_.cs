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
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1 Aktywa_A_II_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1Field = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_2Field = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_3Field = value;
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
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_II_1_A
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1_AField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1_AField = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_1_B
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1_BField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1_BField = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_1_C
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1_CField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1_CField = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_1_D
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1_DField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1_DField = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_II_1_E
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_II_1_EField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_II_1_EField = value;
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
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Aktywa_A_III_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_III_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_III_1Field = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_III_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_III_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_III_2Field = value;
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
        
        public TPozycjaSprawozdania Aktywa_A_III_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aktywa_A_III_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.aktywa_A_III_3Field = value;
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
    }
}

#pragma warning restore 1591

using System;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Mikro.Ver1 {

    [System.Xml.Serialization.XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikro
    {

        private TKwotyPozycjiSprawozdania[] itemsField1;

        private RZiSJednostkaMikroA aField;

        private TKwotyPozycjiSprawozdania[] itemsField11;

        private RZiSJednostkaMikroB bField;

        private TKwotyPozycjiSprawozdania[] itemsField111;

        private RZiSJednostkaMikroC cField;

        private TKwotyPozycjiSprawozdania[] itemsField1111;

        private RZiSJednostkaMikroD dField;

        private TKwotyPozycjiSprawozdania[] itemsField11111;

        private TPozycjaSprawozdania eField;

        private TKwotyPozycjiSprawozdania[] itemsField111111;

        private TKwotyPozycji itemField;

        private TKwotyPozycjiSprawozdania[] itemsField1111111;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaMikroA A
        {
            get
            {
                return this.aField;
            }
            set
            {
                this.aField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField11;
            }
            set
            {
                this.itemsField11 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaMikroB B
        {
            get
            {
                return this.bField;
            }
            set
            {
                this.bField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.itemsField111;
            }
            set
            {
                this.itemsField111 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaMikroC C
        {
            get
            {
                return this.cField;
            }
            set
            {
                this.cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.itemsField1111;
            }
            set
            {
                this.itemsField1111 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaMikroD D
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.itemsField11111;
            }
            set
            {
                this.itemsField11111 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania E
        {
            get
            {
                return this.eField;
            }
            set
            {
                this.eField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.itemsField111111;
            }
            set
            {
                this.itemsField111111 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G", typeof(RZiSJednostkaMikroG))]
        [System.Xml.Serialization.XmlElementAttribute("F", typeof(TPozycjaSprawozdania))]
        public TKwotyPozycji Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.itemsField1111111;
            }
            set
            {
                this.itemsField1111111 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikroA : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania a1Field;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania A_1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                this.a1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikroB : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania b_IField;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        private TPozycjaSprawozdania b_IIField;

        private TKwotyPozycjiSprawozdania[] itemsField11;

        private TPozycjaSprawozdania b_IIIField;

        private TKwotyPozycjiSprawozdania[] itemsField111;

        private TPozycjaSprawozdania b_IVField;

        private TKwotyPozycjiSprawozdania[] itemsField1111;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_I
        {
            get
            {
                return this.b_IField;
            }
            set
            {
                this.b_IField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_II
        {
            get
            {
                return this.b_IIField;
            }
            set
            {
                this.b_IIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.itemsField11;
            }
            set
            {
                this.itemsField11 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_III
        {
            get
            {
                return this.b_IIIField;
            }
            set
            {
                this.b_IIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.itemsField111;
            }
            set
            {
                this.itemsField111 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_IV
        {
            get
            {
                return this.b_IVField;
            }
            set
            {
                this.b_IVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.itemsField1111;
            }
            set
            {
                this.itemsField1111 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikroC : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania c_1Field;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania C_1
        {
            get
            {
                return this.c_1Field;
            }
            set
            {
                this.c_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikroD : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania d_1Field;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania D_1
        {
            get
            {
                return this.d_1Field;
            }
            set
            {
                this.d_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class RZiSJednostkaMikroG : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private TPozycjaSprawozdania g_IField;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        private TPozycjaSprawozdania g_IIField;

        private TKwotyPozycjiSprawozdania[] itemsField11;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania G_I
        {
            get
            {
                return this.g_IField;
            }
            set
            {
                this.g_IField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania G_II
        {
            get
            {
                return this.g_IIField;
            }
            set
            {
                this.g_IIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.itemsField11;
            }
            set
            {
                this.itemsField11 = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class BilansJednostkaMala
    {

        private BilansJednostkaMalaAktywa aktywaField;

        private BilansJednostkaMalaPasywa pasywaField;

        /// <remarks/>
        public BilansJednostkaMalaAktywa Aktywa
        {
            get
            {
                return this.aktywaField;
            }
            set
            {
                this.aktywaField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaPasywa Pasywa
        {
            get
            {
                return this.pasywaField;
            }
            set
            {
                this.pasywaField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    public class BilansJednostkaMalaAktywa : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] itemsField;

        private BilansJednostkaMalaAktywaAktywa_A aktywa_AField;

        private TKwotyPozycjiSprawozdania[] itemsField1;

        private BilansJednostkaMalaAktywaAktywa_B aktywa_BField;

        private TKwotyPozycjiSprawozdania[] itemsField11;

        private TPozycjaSprawozdania aktywa_CField;

        private TKwotyPozycjiSprawozdania[] itemsField111;

        private TPozycjaSprawozdania aktywa_DField;

        private TKwotyPozycjiSprawozdania[] itemsField1111;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_A Aktywa_A
        {
            get
            {
                return this.aktywa_AField;
            }
            set
            {
                this.aktywa_AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.itemsField1;
            }
            set
            {
                this.itemsField1 = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_B Aktywa_B
        {
            get
            {
                return this.aktywa_BField;
            }
            set
            {
                this.aktywa_BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.itemsField11;
            }
            set
            {
                this.itemsField11 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_C
        {
            get
            {
                return this.aktywa_CField;
            }
            set
            {
                this.aktywa_CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.itemsField111;
            }
            set
            {
                this.itemsField111 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_D
        {
            get
            {
                return this.aktywa_DField;
            }
            set
            {
                this.aktywa_DField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.itemsField1111;
            }
            set
            {
                this.itemsField1111 = value;
            }
        }
    }
}

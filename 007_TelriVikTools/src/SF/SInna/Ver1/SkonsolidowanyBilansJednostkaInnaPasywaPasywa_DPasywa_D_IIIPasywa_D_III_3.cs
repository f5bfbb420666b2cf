using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace TelriVik.Tools.SF.SInna.Ver1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/SkonsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3 : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_1;

        private TPozycjaSprawozdania _Pasywa_D_III_3_A;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_2;

        private TPozycjaSprawozdania _Pasywa_D_III_3_B;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_3;

        private TPozycjaSprawozdania _Pasywa_D_III_3_C;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_4;

        private SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3Pasywa_D_III_3_D _Pasywa_D_III_3_D;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_5;

        private TPozycjaSprawozdania _Pasywa_D_III_3_E;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_6;

        private TPozycjaSprawozdania _Pasywa_D_III_3_F;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_7;

        private TPozycjaSprawozdania _Pasywa_D_III_3_G;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_8;

        private TPozycjaSprawozdania _Pasywa_D_III_3_H;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_9;

        private TPozycjaSprawozdania _Pasywa_D_III_3_I;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_10;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_1;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_1 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_A
        {
            get
            {
                return this._Pasywa_D_III_3_A;
            }
            set
            {
                this._Pasywa_D_III_3_A = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_2;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_2 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_B
        {
            get
            {
                return this._Pasywa_D_III_3_B;
            }
            set
            {
                this._Pasywa_D_III_3_B = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_3;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_3 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_C
        {
            get
            {
                return this._Pasywa_D_III_3_C;
            }
            set
            {
                this._Pasywa_D_III_3_C = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_4;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_4 = value;
            }
        }

        public SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3Pasywa_D_III_3_D Pasywa_D_III_3_D
        {
            get
            {
                return this._Pasywa_D_III_3_D;
            }
            set
            {
                this._Pasywa_D_III_3_D = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_5;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_5 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_E
        {
            get
            {
                return this._Pasywa_D_III_3_E;
            }
            set
            {
                this._Pasywa_D_III_3_E = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_6;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_6 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_F
        {
            get
            {
                return this._Pasywa_D_III_3_F;
            }
            set
            {
                this._Pasywa_D_III_3_F = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_7;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_7 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_G
        {
            get
            {
                return this._Pasywa_D_III_3_G;
            }
            set
            {
                this._Pasywa_D_III_3_G = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_8;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_8 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_H
        {
            get
            {
                return this._Pasywa_D_III_3_H;
            }
            set
            {
                this._Pasywa_D_III_3_H = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_9;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_9 = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_D_III_3_I
        {
            get
            {
                return this._Pasywa_D_III_3_I;
            }
            set
            {
                this._Pasywa_D_III_3_I = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
        {
            get
            {
                return this._PozycjaUszczegolawiajaca_10;
            }
            set
            {
                this._PozycjaUszczegolawiajaca_10 = value;
            }
        }
    }
}

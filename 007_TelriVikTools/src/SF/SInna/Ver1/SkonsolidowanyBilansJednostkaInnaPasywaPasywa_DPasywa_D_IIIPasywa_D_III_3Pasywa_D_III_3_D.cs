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
    public class SkonsolidowanyBilansJednostkaInnaPasywaPasywa_DPasywa_D_IIIPasywa_D_III_3Pasywa_D_III_3_D : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_1;

        private TPozycjaSprawozdania _Pasywa_D_III_3_D_1;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_2;

        private TPozycjaSprawozdania _Pasywa_D_III_3_D_2;

        private TKwotyPozycjiSprawozdania[] _PozycjaUszczegolawiajaca_3;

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

        public TPozycjaSprawozdania Pasywa_D_III_3_D_1
        {
            get
            {
                return this._Pasywa_D_III_3_D_1;
            }
            set
            {
                this._Pasywa_D_III_3_D_1 = value;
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

        public TPozycjaSprawozdania Pasywa_D_III_3_D_2
        {
            get
            {
                return this._Pasywa_D_III_3_D_2;
            }
            set
            {
                this._Pasywa_D_III_3_D_2 = value;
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
    }
}

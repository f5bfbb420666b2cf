using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace TelriVik.Tools.SF.Ver1_2Tys
{
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II : TKwotyPozycjiTys
    {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys c_II_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys c_II_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdaniaTys c_II_3Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdaniaTys c_II_4Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdaniaTys c_II_5Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdaniaTys c_II_6Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

        private TPozycjaSprawozdaniaTys c_II_7Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;

        private TPozycjaSprawozdaniaTys c_II_8Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_9Field;

        private TPozycjaSprawozdaniaTys c_II_9Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_10Field;

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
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

        public TPozycjaSprawozdaniaTys C_II_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_1Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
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

        public TPozycjaSprawozdaniaTys C_II_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_2Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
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

        public TPozycjaSprawozdaniaTys C_II_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_3Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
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

        public TPozycjaSprawozdaniaTys C_II_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_4Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_4Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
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

        public TPozycjaSprawozdaniaTys C_II_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_5Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_5Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6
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

        public TPozycjaSprawozdaniaTys C_II_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_6Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys C_II_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_7Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys C_II_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_8Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys C_II_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.c_II_9Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.c_II_9Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pozycjaUszczegolawiajaca_10Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pozycjaUszczegolawiajaca_10Field = value;
            }
        }

        #region Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrCC_II()
        {
        }
        #endregion
    }
}

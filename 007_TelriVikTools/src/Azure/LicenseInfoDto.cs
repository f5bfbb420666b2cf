/*
 * Carries license status that Json.NET reads and writes: serial and company identity, a start
 * date, an expiration flag with its date, an evaluation flag with a time value, and the last email
 * with its date. Each property passes straight through to a private field, and all eleven carry
 * JsonRequired, so a payload missing any member fails to deserialize. A JSON null also fails for
 * every member, including the int, bool and DateTime ones, which cannot hold null anyway.
 */
using Newtonsoft.Json;


namespace TelriVik.Tools.Azure
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// The class is internal, so only this assembly can name it. Json.NET can still fill it through
    /// its public constructor and properties.
    /// </summary>
    internal class LicenseInfoDto
    {
        // Fields
        private string sn;
        /// <summary>
        /// When an instance is built in code, the value-type fields start at their defaults (0,
        /// false, DateTime.MinValue) and keep them until set. Only deserialization enforces that a
        /// value is present.
        /// </summary>
        private int idKontrahenci;
        private string nip;
        private string company;
        private DateTime startDate;
        /// <summary>
        /// Nothing in this class links the flag to the date; each is stored and required on its
        /// own.
        /// </summary>
        private bool flgExpiration;
        private DateTime expirationDate;
        /// <summary>
        /// FlgEval and EvaluationTime are likewise independent. The class does not check the range
        /// of EvaluationTime.
        /// </summary>
        private bool flgEval;
        private int evaluationTime;
        private DateTime lastEmailDate;
        private string lastEmail;

        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LicenseInfoDto()
        {
        }

        // Properties
        [JsonRequired]
        public string SN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.sn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.sn = value;
            }
        }

        /// <summary>
        /// IdKontrahenci is an int, so a JSON number outside the Int32 range makes Json.NET throw
        /// while reading.
        /// </summary>
        [JsonRequired]
        public int IdKontrahenci
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.idKontrahenci;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.idKontrahenci = value;
            }
        }

        [JsonRequired]
        public string Nip
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nip;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nip = value;
            }
        }

        [JsonRequired]
        public string Company
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.company;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.company = value;
            }
        }

        /// <summary>
        /// The DateTime members are parsed by Json.NET's date handling. The resulting Kind (UTC,
        /// local or unspecified) therefore depends on the serializer settings and the string
        /// format, not on this class.
        /// </summary>
        [JsonRequired]
        public DateTime StartDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.startDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.startDate = value;
            }
        }

        [JsonRequired]
        public bool FlgExpiration
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.flgExpiration;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.flgExpiration = value;
            }
        }

        [JsonRequired]
        public DateTime ExpirationDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.expirationDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.expirationDate = value;
            }
        }

        [JsonRequired]
        public bool FlgEval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.flgEval;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.flgEval = value;
            }
        }

        [JsonRequired]
        public int EvaluationTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.evaluationTime;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.evaluationTime = value;
            }
        }

        /// <summary>
        /// LastEmailDate and LastEmail are set separately, and neither setter checks the other.
        /// </summary>
        [JsonRequired]
        public DateTime LastEmailDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.lastEmailDate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.lastEmailDate = value;
            }
        }

        /// <summary>
        /// Like the other string members, LastEmail rejects only absence or null, not its content.
        /// </summary>
        [JsonRequired]
        public string LastEmail
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.lastEmail;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.lastEmail = value;
            }
        }
    }
}

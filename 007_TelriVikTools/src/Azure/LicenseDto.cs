/*
 * Holds five string values for a license that Json.NET reads and writes: key, SN, Nip, email and
 * id. Each property reads or writes its backing field, and each carries JsonRequired. So if a
 * payload omits any of them or gives it as null, deserializing throws a JsonSerializationException
 * instead of leaving the field null.
 */
using Newtonsoft.Json;


namespace TelriVik.Tools.Azure
{
    using Newtonsoft.Json;

    internal class LicenseDto
    {
        // Fields
        private string key;
        /// <summary>
        /// The backing fields stay null until a setter or the deserializer assigns them. The
        /// properties add no validation beyond the JsonRequired check.
        /// </summary>
        private string sn;
        private string nip;
        private string email;
        private string id;

        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LicenseDto()
        {
        }

        // Properties
        [JsonRequired]
        public string Key
        {
            // NoInlining on each accessor keeps even these one-line getters and setters as real
            // calls, so the JIT does not fold them into the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.key;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.key = value;
            }
        }

        [JsonRequired]
        public string Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
        }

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

        /// <summary>
        /// Email is required like the other properties, so a license payload without it fails to
        /// deserialize. Only absence or null is rejected; the content of the value is never
        /// checked.
        /// </summary>
        [JsonRequired]
        public string Email
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.email;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.email = value;
            }
        }
    }
}

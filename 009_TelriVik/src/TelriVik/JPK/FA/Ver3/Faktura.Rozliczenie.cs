using System;
using System.Collections.Generic;
using TelriVik.STD.XData;

namespace TelriVik.JPK.FA.Ver3
{
    /// <summary>
    /// How the invoice is settled: its totals, what is left to settle, its status and the
    /// corrections issued to it.
    /// </summary>
    public partial class Faktura
    {
        public decimal SumaBrutto { get; set; }

        public decimal SumaVat { get; set; }

        public decimal DoRozliczeniaPozostalo { get; set; }

        public Faktury.FakturaStatus Status { get; set; }

        public DateTime? DataKorekty { get; set; }

        public List<Faktura> Korekty { get; set; }

        public bool SkrocNazwe { get; set; }
    }
}

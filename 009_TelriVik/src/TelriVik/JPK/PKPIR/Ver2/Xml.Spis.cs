using System;
using System.Linq;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.PKPIR.Ver2
{
    public partial class Xml
    {
        /// <summary>
        /// Takes the inventory figures from the inventories added: the last one dated on or before
        /// the period's start is the start-of-year inventory, the last one dated after it the
        /// end-of-year inventory. Without inventories both stay as they were set.
        /// </summary>
        private void PoliczSpis()
        {
            var spisy = Spisy.OrderBy(s => s.EntryDate).ToList();
            var poczatek = spisy.LastOrDefault(s => s.EntryDate <= DateFrom);
            var koniec = spisy.LastOrDefault(s => s.EntryDate > DateFrom);
            if (poczatek != null)
                SpisPoczatekRoku = poczatek.EntryAmount;
            if (koniec != null)
                SpisKoniecRoku = koniec.EntryAmount;
        }

        /// <summary>
        /// JPK_PKPIR(2): header, subject, the year's summary (P_1..P_4), the inventories, the rows
        /// and the control record (row count and the sum of K_9).
        /// </summary>
        protected override object CreateDocument()
        {
            foreach (var spis in Spisy.Where(s => s.typ == null))
                spis.typ = "G";
            foreach (var wiersz in Wiersze.Where(w => w.typ == null))
                wiersz.typ = "G";
            return new JPK
            {
                Naglowek = CreateNaglowek(TNaglowekKodFormularza.JPKPKPIR, "JPK_PKPIR (2)", "1-0", 2),
                Podmiot1 = CreatePodmiot1<TelriVik.JPK.V2.JPKPodmiot1>(),
                PKPIRInfo = new JPKPKPIRInfo
                {
                    IncomeTotal = SpisPoczatekRoku,
                    CostTotal = SpisKoniecRoku,
                    ProfitTotal = RazemKosztyUzyskania,
                    TaxBase = RazemDochod
                },
                PKPIRSpis = Spisy.Count == 0 ? null : Spisy.ToArray(),
                PKPIRWiersz = Wiersze.ToArray(),
                PKPIRCtrl = new JPKPKPIRCtrl
                {
                    LiczbaWierszy = Wiersze.Count.ToString(),
                    SumaPrzychodow = Wiersze.Sum(w => w.OtherSalesAmount)
                }
            };
        }
    }
}

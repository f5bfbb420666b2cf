using System.Collections.Generic;
using TelriVik.JPK.SF;

namespace Amounts2
{
    /// <summary>
    /// One section of a statement (balance sheet assets, profit and loss...): its symbol and the
    /// items added to it, in order, with their amounts and sub-items.
    /// </summary>
    public class AmountBuilder
    {
        public AmountBuilder(string symbol)
        {
            Symbol = symbol;
            Items = new List<ReportItem>();
        }

        public string Symbol { get; private set; }

        public List<ReportItem> Items { get; private set; }

        public ReportItem Add(string nazwa, decimal kwotaA, decimal kwotaB, decimal kwotaB1, ReportItem[] podpozycja)
        {
            var item = new ReportItem { Nazwa = nazwa, Numer = Items.Count + 1, KwotaA = kwotaA, KwotaB = kwotaB, KwotaB1 = kwotaB1, Podpozycja = podpozycja };
            Items.Add(item);
            return item;
        }
    }
}

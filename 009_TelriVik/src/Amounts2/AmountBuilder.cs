using System.Collections.Generic;
using TelriVik.JPK.SF;

namespace Amounts2
{
    /// <summary>
    /// One part of a statement (balance sheet, profit and loss...): the list its items are added
    /// to, in order, with their amounts and sub-items.
    /// </summary>
    public class AmountBuilder
    {
        public AmountBuilder(List<ReportItem> items)
        {
            Items = items;
        }

        public List<ReportItem> Items { get; private set; }

        /// <summary>
        /// Adds the item; its name is its symbol in the statement.
        /// </summary>
        public ReportItem Add(string nazwa, decimal kwotaA, decimal kwotaB, decimal kwotaB1, ReportItem[] podpozycja)
        {
            var item = new ReportItem { Nazwa = nazwa, Symbol = nazwa, Numer = Items.Count + 1, KwotaA = kwotaA, KwotaB = kwotaB, KwotaB1 = kwotaB1, Podpozycja = podpozycja };
            Items.Add(item);
            return item;
        }
    }
}

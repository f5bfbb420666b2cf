using System.Linq;
using TelriVik.Data;
using TelriVik.STD;

namespace App.Wizards
{
    /// <summary>
    /// The wizard of an invoice window (DocumentForm): its totals, whether prices are entered gross,
    /// and its title, through the InvoiceWizardController overrides.
    /// </summary>
    class InvoiceWizard : InvoiceWizardController
    {
        private readonly object owner;

        private readonly DADataTable paymentMethods;

        private readonly DADataTable contractors;

        /// <summary>
        /// The owner is kept only as an object reference; nothing here reads its type.
        /// </summary>
        public InvoiceWizard(object o)
        {
            owner = o;
        }

        private TelriVik.STD.Doc.DocumentForm Document
        {
            get { return (TelriVik.STD.Doc.DocumentForm)owner; }
        }

        /// <summary>
        /// The invoice's net, VAT and gross totals of its rows, shown on its window.
        /// </summary>
        internal override void RecalculateTotals()
        {
            System.Data.DataRow[] rows = Document.Lines;
            decimal netto = rows.Sum(r => System.Convert.ToDecimal(r["WartoscNetto"]));
            decimal vat = rows.Sum(r => System.Convert.ToDecimal(r["WartoscVat"]));
            Document.Totals = $"Razem: netto {netto:0.00}, VAT {vat:0.00}, brutto {netto + vat:0.00} {Document.GetCurrency()}";
        }

        /// <summary>
        /// The prices of the rows added next are gross (brutto) or net; rows keep their net prices.
        /// </summary>
        internal override void ConvertPrices(bool o)
        {
            Document.CenyBrutto = o;
        }

        /// <summary>
        /// The kind of invoice, with its number once it is saved.
        /// </summary>
        internal override string GetDocumentTitle()
        {
            return Document.NrDokumentu == null ? Document.Caption : Document.Caption + " " + Document.NrDokumentu;
        }
    }
}

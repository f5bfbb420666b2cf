using TelriVik.Data;
using TelriVik.STD;

namespace App.Wizards
{
    /// <summary>
    /// Totals, price conversion and the title are supplied through the InvoiceWizardController
    /// overrides.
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

        internal override void RecalculateTotals()
        {
        }

        internal override void ConvertPrices(bool o)
        {
        }

        internal override string GetDocumentTitle()
        {
            return null;
        }
    }
}

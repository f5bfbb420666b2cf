namespace App.Wizards
{
    /// <summary>
    /// Base of the invoice wizards: the totals, the net/gross price conversion and the title of
    /// the document come from the wizard of each document kind.
    /// </summary>
    abstract class InvoiceWizardController
    {
        internal abstract void RecalculateTotals();

        internal abstract void ConvertPrices(bool brutto);

        internal abstract string GetDocumentTitle();
    }
}

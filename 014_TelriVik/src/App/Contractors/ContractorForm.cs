/*
 * Keeps a contractor window's state: the owner passed in, the contractor table taken from
 * Settings.Database when the form is built, a new empty history table, and the selected
 * contractor.
 */
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.STD;

namespace App.Contractors
{
    class ContractorForm
    {
        private readonly object owner;

        private readonly ApiDataTable contractors;

        private readonly ApiDataTable history;

        private Kontrahent selectedContractor;

        public ContractorForm(object o)
        {
            owner = o;

            contractors = Settings.Database.KontrahenciData;

            history = new ApiDataTable();
        }

        private void PrepareReport(FastReportDlg o)
        {
        }

        public void Refresh()
        {
        }
    }
}

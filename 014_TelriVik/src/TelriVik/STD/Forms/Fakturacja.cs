using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;

namespace TelriVik.STD.Forms
{
    /// <summary>
    /// The JPK_FA wizard's page of the invoices the file holds: the invoices given, else those of
    /// the wizard's period (number, date, buyer, NIP, net, VAT, gross), counted and summed. It
    /// stands before the wizard's completion page.
    /// </summary>
    public class Fakturacja : WizardPage
    {
        private readonly DataTable invoices;
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        private readonly GridView view = new GridView();

        public Fakturacja(DataTable invoices)
        {
            this.invoices = invoices;
            Text = "Fakturacja";
            DescriptionText = "Faktury, które trafią do pliku JPK_FA";
            string[] fields = { "P_2A", "P_1", "P_3A", "P_5B", "SumaNetto", "SumaVat", "P_15" };
            string[] captions = { "Numer", "Data wystawienia", "Nabywca", "NIP", "Netto", "VAT", "Brutto" };
            for (int i = 0; i < fields.Length; i++)
                view.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = fields[i], Caption = captions[i], Visible = true });
            view.OptionsBehavior.Editable = false;
            view.GridControl = grid;
            grid.MainView = view;
            Controls.Add(grid);
            PageInit += (s, e) => ShowInvoices();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            var wizard = Parent as WizardControl;
            if (wizard == null)
                return;
            int completion = wizard.Pages.FindIndex(p => p is CompletionWizardPage);
            if (completion >= 0 && completion < wizard.Pages.IndexOf(this))
            {
                wizard.Pages.Remove(this);
                wizard.Pages.Insert(completion, this);
            }
        }

        /// <summary>
        /// Lists the invoices and tells their count and gross total in the page's title.
        /// </summary>
        private void ShowInvoices()
        {
            var wizard = FindForm() as StdJpkFA;
            DataTable rows = invoices ?? (wizard == null ? new DataTable() : TelriVik.JPK.Util.JpkDane.Faktury(wizard.DataOd, wizard.DataDo));
            grid.DataSource = rows;
            decimal gross = 0;
            foreach (DataRow row in rows.Rows)
                if (rows.Columns.Contains("P_15") && !row.IsNull("P_15"))
                    gross += Convert.ToDecimal(row["P_15"]);
            Text = "Fakturacja: " + rows.Rows.Count + " faktur, brutto " + gross.ToString("N2");
        }
    }
}

/*
 * Lets the user pick a different counterparty in a wizard, from a grid over the whole kontrahenci
 * table. The table is filled once in the constructor, and the grid and the group filter both read
 * it. The radio group either shows all rows or narrows the grid to the group of the counterparty
 * whose id is in ID. Moving forward from the welcome page checks the focused row: the wizard stays
 * put when there is none or it is the current counterparty. Otherwise it stores the chosen id in
 * IDA and shows the choice on the final label.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.Core.Forms
{
    public partial class ZmianaKontrahenta : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        /// <summary>
        /// Id of the current counterparty. The group filter and the forward-step check both compare
        /// against it, so the caller sets it before the user interacts.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Identyfikator kontrahenta wybranego w kreatorze (0 do wyboru).
        /// </summary>
        public int IDA { get; private set; }

        /// <summary>
        /// Filled only once, so counterparties added elsewhere while the form is open do not
        /// appear.
        /// </summary>
        private readonly DADataTable kontrahenci = new DADataTable("kontrahenci");

        public ZmianaKontrahenta()
        {
            this.InitializeComponent();
            kontrahenci.Fill();
            gridControl1.DataSource = kontrahenci.InternalRowSet;
        }

        /// <summary>
        /// Filtr listy: wszyscy kontrahenci albo tylko z grupy kontrahenta ID.
        /// </summary>
        void dlgChange_ToFilterChange()
        {
            // Returns an empty array when ID is not in the table, which makes the filter fall back
            // to showing everyone.
            DataRow[] biezacy = kontrahenci.Select("id_auto = " + ID);
            // Radio value 1 selects the group filter, and a null EditValue counts as 0. A current
            // counterparty with no ktr_grupa also shows all rows instead of an empty list.
            if (Convert.ToInt32(radioGroup1.EditValue ?? 0) == 1 && biezacy.Length > 0 && !biezacy[0].IsNull("ktr_grupa"))
                gridView1.ActiveFilterCriteria = CriteriaOperator.Parse("[ktr_grupa] = ?", biezacy[0]["ktr_grupa"]);
            else
                gridView1.ActiveFilterCriteria = null;
        }

        void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            dlgChange_ToFilterChange();
        }

        /// <summary>
        /// Przechwycenie zmiany zakładki wizarda
        /// </summary>
        void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            // Only the forward step off the welcome page is validated; going back, or leaving any
            // other page, passes through unchecked.
            if (e.Direction != DevExpress.XtraWizard.Direction.Forward || e.PrevPage != welcomeWizardPage1)
                return;
            DataRow row = gridView1.GetFocusedDataRow();
            // Cancelling the change keeps the user on the welcome page until a row other than ID
            // is focused.
            if (row == null || Convert.ToInt32(row["id_auto"]) == ID)
            {
                MessageBox.Show("Wybierz innego kontrahenta.");
                e.Cancel = true;
                return;
            }
            // IDA is set only here, so it stays 0 until a valid choice has passed the welcome
            // page.
            IDA = Convert.ToInt32(row["id_auto"]);
            labelControl2.Text = "Nowy kontrahent: " + row["symbol"] + " " + row["ktr_nazwa1"];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Dialog for choosing a tax year from a combo box. The caller fills the list with AddYearsToCombo,
 * shows the form and, after an OK result, reads Year.
 */
using System;
using System.Windows.Forms;

namespace TelriVik.Core.Forms
{
	/// <summary>
	/// Formatka zmiany bieżącej roku podatkowego.
	/// </summary>
    public partial class ZmianaRoku : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxYear;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;

		/// <summary>
		/// Typowanoy rok.
		/// </summary>
        public int Year { get; private set; }
          
		/// <summary>
		/// Konstruktor klasy.
		/// </summary>
		public ZmianaRoku()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// OK przyjmuje rok wybrany na liscie; bez wyboru okno zostaje otwarte.
        /// </summary>
        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
            // With nothing selected, DialogResult stays unset, so the form stays open and Year
            // keeps its previous value (0 at first).
            if (this.comboBoxYear.EditValue == null)
                return;
            this.Year = Convert.ToInt32(this.comboBoxYear.EditValue);
            // Setting DialogResult on a modal form closes it with OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Dodawanie wartości lat.
        /// </summary>
        public void AddYearsToCombo()
        {
            // Safe to call from any thread: off the UI thread it re-runs itself through Invoke on
            // the form's thread. Items are appended without clearing, so a second call lists each
            // year twice.
            if (!InvokeRequired)
            {
                // Starts one year ahead. If the current year is N, the list runs N+1, N, … down to
                // 2004 and stops before 2003, newest first.
                var year = DateTime.Now.Year + 1;

                while (year > 2003)
                    this.comboBoxYear.Properties.Items?.Add(year--);
            }
            else
            {
                // Invoke the current method
                Invoke(new Action(() =>
                {
                    AddYearsToCombo();
                }));
            }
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

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;
using TelriVik.DB;
using TelriVik.Forms;
using TelriVik.JPK;
using TelriVik.KE;
using TelriVik.KE.UserControls;

namespace Program_JPK
{
    /// <summary>
    /// Dialog for editing program parameters, reached from MainForm.
    /// </summary>
    public class ParametryProgramuDlg : DevExpress.XtraEditors.XtraForm
    {
        private ParametryKEStd parametryKE;

        /// <summary>
        /// Readonly, so the same table is used for the whole life of the dialog.
        /// </summary>
        private readonly DADataTable parametersTable;

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.SimpleButton buttonOk;

        private DevExpress.XtraEditors.SimpleButton buttonCancel;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private DevExpress.XtraBars.Bar bar1;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.PanelControl panelControl2;

        /// <summary>
        /// Takes the MainForm that opens the dialog.
        /// </summary>
        public ParametryProgramuDlg(MainForm sender)
        {
        }

        private void LoadParameters()
        {
        }

        private void SaveParameters()
        {
        }

        /// <summary>
        /// Runs ValidateParameters before saving.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
        }

        private bool ValidateParameters()
        {
            return true;
        }

        /// <summary>
        /// Runs on every close, including Cancel and the window's close box.
        /// </summary>
        private void ParametryProgramuDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Fires when a value in parametersTable changes.
        /// </summary>
        private void parametersTable_Changed(object sender, DADataTableEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}

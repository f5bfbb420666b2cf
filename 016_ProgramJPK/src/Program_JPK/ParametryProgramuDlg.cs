using System;
using System.ComponentModel;
using System.Linq;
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
            Owner = sender;
            parametersTable = new DADataTable("SELECT * FROM ke_parametry WHERE rok = @rok") { TableName = "ke_parametry" };
            parametersTable.CommandParameters["rok"].Value = NowyRok.GetCurrentYear();
            LoadParameters();
            InitializeComponent();
            parametersTable.Changed += parametersTable_Changed;
        }

        /// <summary>
        /// The parameters of the current fiscal year; a year without them starts from an empty record.
        /// </summary>
        private void LoadParameters()
        {
            parametersTable.Fill();
            if (parametersTable.Rows.Count == 0)
                parametersTable.Insert()["rok"] = parametersTable.CommandParameters["rok"].Value;
        }

        private void SaveParameters()
        {
            parametryKE.SaveValues();
            if (!parametersTable.Save())
                throw new InvalidOperationException(parametersTable.LastError);
        }

        /// <summary>
        /// Runs ValidateParameters before saving.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            parametryKE.SaveValues();
            if (!ValidateParameters())
                return;
            try
            {
                SaveParameters();
            }
            catch (InvalidOperationException ex)
            {
                labelControl1.Text = "Nie zapisano parametrów: " + ex.Message;
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The firm's name is given, its NIP (when given) has a right check digit and the tax
        /// office code has four digits; the reason a value is refused shows under the parameters.
        /// </summary>
        private bool ValidateParameters()
        {
            System.Data.DataRow row = parametersTable.Rows[0];
            string nip = (row["nip"] as string ?? "").Replace("-", "").Trim();
            string kodUs = (row["kod_us"] as string ?? "").Trim();
            string error = null;
            if (string.IsNullOrWhiteSpace(row["nazwa"] as string))
                error = "Podaj nazwę firmy.";
            else if (nip.Length > 0 && TelriVik.Utils.Sys.ValidateNIP(nip) != null)
                error = "Numer NIP jest niepoprawny.";
            else if (kodUs.Length > 0 && (kodUs.Length != 4 || !kodUs.All(char.IsDigit)))
                error = "Kod urzędu skarbowego ma cztery cyfry.";
            labelControl1.Text = error ?? "";
            return error == null;
        }

        /// <summary>
        /// Runs on every close, including Cancel and the window's close box.
        /// </summary>
        private void ParametryProgramuDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
                parametersTable.InternalRowSet.RejectChanges();
        }

        /// <summary>
        /// Fires when a value in parametersTable changes.
        /// </summary>
        private void parametersTable_Changed(object sender, DADataTableEventArgs e)
        {
            labelControl1.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parametryKE = new ParametryKEStd(parametersTable, true);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.parametryKE);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            this.parametryKE.Dock = DockStyle.Fill;
            this.parametryKE.Name = "parametryKE";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.buttonOk);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(560, 40);
            this.labelControl1.Location = new System.Drawing.Point(8, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(360, 16);
            this.labelControl1.Text = "";
            this.buttonOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOk.Location = new System.Drawing.Point(380, 8);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(80, 24);
            this.buttonOk.Text = "OK";
            this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(470, 8);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 24);
            this.buttonCancel.Text = "Anuluj";
            // 
            // ParametryProgramuDlg
            // 
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(560, 560);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ParametryProgramuDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Parametry programu " + parametersTable.CommandParameters["rok"].Value;
            this.FormClosing += new FormClosingEventHandler(this.ParametryProgramuDlg_FormClosing);
            this.ResumeLayout(false);
        }
    }
}

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace PersonRecordForms
{
    /// <summary>
    /// Record form of a person: the employee chosen from kp_pracownicy gets the position chosen from the
    /// positions' dictionary; the owner of the object rule on both choices.
    /// </summary>
    class PersonRecordForm : DevExpress.XtraEditors.XtraForm
    {
        public PersonRecordForm()
        {
            InitializeComponent();
            Text = "Stanowisko pracownika";
            DADataTable pracownicy = new DADataTable("SELECT id, nazwisko || ' ' || imie AS nazwa FROM kp_pracownicy ORDER BY nazwisko, imie");
            pracownicy.Fill();
            DADataTable stanowiska = new DADataTable("SELECT numer_konta, nazwa FROM kp_stanowiska ORDER BY nazwa");
            stanowiska.Fill();
            lu_pracownik.Properties.DataSource = pracownicy.InternalRowSet;
            lu_pracownik.Properties.ValueMember = "id";
            lu_pracownik.Properties.DisplayMember = "nazwa";
            lu_stanowisko.Properties.DataSource = stanowiska.InternalRowSet;
            lu_stanowisko.Properties.ValueMember = "numer_konta";
            lu_stanowisko.Properties.DisplayMember = "nazwa";
        }

        /// <summary>
        /// Saves the chosen position of the chosen employee once the rules pass; false when they or the save refuse.
        /// </summary>
        private bool Save()
        {
            if (!validationProvider.Validate())
                return false;
            DADataTable pracownik = new DADataTable("kp_pracownicy");
            pracownik.Where.Add(new WhereCondition("id", System.Convert.ToInt32(lu_pracownik.EditValue)));
            pracownik.Fill();
            pracownik.Rows[0]["stanowisko"] = System.Convert.ToInt32(lu_stanowisko.EditValue);
            if (pracownik.Save())
                return true;
            XtraMessageBox.Show(this, pracownik.LastError, Text);
            return false;
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private LookUpEdit lu_pracownik;
        private LookUpEdit lu_stanowisko;
        private DXValidationProvider validationProvider;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill };
            lu_pracownik = new LookUpEdit { Name = "lu_pracownik" };
            lu_stanowisko = new LookUpEdit { Name = "lu_stanowisko" };
            validationProvider = new DXValidationProvider(components);
            layoutControl1.AddItem("Pracownik", lu_pracownik);
            layoutControl1.AddItem("Stanowisko", lu_stanowisko);
            validationProvider.SetValidationRule(lu_pracownik, new Validation.Object.ObjectValidationRule(this));
            validationProvider.SetValidationRule(lu_stanowisko, new Validation.Object.ObjectValidationRule(this));
            ClientSize = new System.Drawing.Size(360, 140);
            Controls.Add(layoutControl1);
            TelriVik.UI.RecordDialogController.AddButtons(this, "Zapisz", Save);
            StartPosition = FormStartPosition.CenterParent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}

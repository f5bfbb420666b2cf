using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace Dialogs.Employee
{
    /// <summary>
    /// Edit dialog of an employee (surname, first name, PESEL) over the table's current record of kp_pracownicy;
    /// the owner of the text rule on the names. Zapisz saves it once the rules pass.
    /// </summary>
    class EmployeeEditDialog : DevExpress.XtraEditors.XtraForm
    {
        private readonly TelriVik.UI.RecordDialogController controller;

        public EmployeeEditDialog(DADataTable table)
        {
            InitializeComponent();
            Text = "Pracownik";
            controller = new TelriVik.UI.RecordDialogController(this, table, validationProvider);
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private TextEdit te_nazwisko;
        private TextEdit te_imie;
        private TextEdit te_pesel;
        private DXValidationProvider validationProvider;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill };
            te_nazwisko = new TextEdit { Name = "te_nazwisko" };
            te_imie = new TextEdit { Name = "te_imie" };
            te_pesel = new TextEdit { Name = "te_pesel" };
            validationProvider = new DXValidationProvider(components);
            layoutControl1.AddItem("Nazwisko", te_nazwisko);
            layoutControl1.AddItem("Imię", te_imie);
            layoutControl1.AddItem("PESEL", te_pesel);
            validationProvider.SetValidationRule(te_nazwisko, new Validation.Text.TextValidationRule(this));
            validationProvider.SetValidationRule(te_imie, new Validation.Text.TextValidationRule(this));
            ClientSize = new System.Drawing.Size(360, 170);
            Controls.Add(layoutControl1);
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

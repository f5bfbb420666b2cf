using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace Dialogs.Ingredients
{
    /// <summary>
    /// Edit dialog of a payroll ingredient (pay component: code, name, the fixed amount each employee gets) over
    /// the table's current record of kp_skladniki; the owner of the ingredient rule on the amount.
    /// </summary>
    class IngredientEditDialog : DevExpress.XtraEditors.XtraForm
    {
        private readonly TelriVik.UI.RecordDialogController controller;

        public IngredientEditDialog(DADataTable table)
        {
            InitializeComponent();
            Text = "Składnik płacy";
            controller = new TelriVik.UI.RecordDialogController(this, table, validationProvider);
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private TextEdit te_kod;
        private TextEdit te_nazwa;
        private CalcEdit ce_kwota;
        private DXValidationProvider validationProvider;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill };
            te_kod = new TextEdit { Name = "te_kod" };
            te_nazwa = new TextEdit { Name = "te_nazwa" };
            ce_kwota = new CalcEdit { Name = "ce_kwota" };
            validationProvider = new DXValidationProvider(components);
            layoutControl1.AddItem("Kod", te_kod);
            layoutControl1.AddItem("Nazwa", te_nazwa);
            layoutControl1.AddItem("Kwota stała", ce_kwota);
            validationProvider.SetValidationRule(te_nazwa, new ValidationExtra.ControlValidationRule());
            validationProvider.SetValidationRule(ce_kwota, new ckhvsfCBTgrMf0rtI1.IngredientValidationRule(this));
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

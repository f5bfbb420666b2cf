using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace Dialogs.Dictionaries
{
    /// <summary>
    /// Edit form of a dictionary entry (code, name, two colours); the owner of the code, control and item rules.
    /// Zapisz saves the entry into the dictionary's table once the rules pass.
    /// </summary>
    class DictionaryEditForm : DevExpress.XtraEditors.XtraForm
    {
        private readonly DADataTable table;
        private readonly TelriVik.UI.RecordDialogController controller;

        public DictionaryEditForm(string caption, DADataTable table, DataRow entry)
        {
            InitializeComponent();
            Text = caption;
            this.table = table;
            controller = new TelriVik.UI.RecordDialogController(this, validationProvider);
            controller.InitFrom(entry, TelriVik.UI.ExecTarget.DTTable, table);
        }

        /// <summary>
        /// The entry edited.
        /// </summary>
        internal DataRow Entry
        {
            get { return controller.Row; }
        }

        /// <summary>
        /// The dictionary's entries, the edited one among them.
        /// </summary>
        internal IEnumerable<DataRow> Entries
        {
            get { return table.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted); }
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private TextEdit te_numer_konta;
        private TextEdit te_nazwa;
        private TextEdit te_kolor1;
        private TextEdit te_kolor2;
        private DXValidationProvider validationProvider;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill };
            te_numer_konta = new TextEdit { Name = "te_numer_konta" };
            te_nazwa = new TextEdit { Name = "te_nazwa" };
            te_kolor1 = new TextEdit { Name = "te_kolor1" };
            te_kolor2 = new TextEdit { Name = "te_kolor2" };
            validationProvider = new DXValidationProvider(components);
            layoutControl1.AddItem("Kod", te_numer_konta);
            layoutControl1.AddItem("Nazwa", te_nazwa);
            layoutControl1.AddItem("Kolor 1", te_kolor1);
            layoutControl1.AddItem("Kolor 2", te_kolor2);
            validationProvider.SetValidationRule(te_numer_konta, new Validation.Code.CodeValidationRule(this));
            validationProvider.SetValidationRule(te_nazwa, new Validation.Item.ItemValidationRule(this));
            validationProvider.SetValidationRule(te_kolor1, new Validation.Control.ControlValidationRule(this));
            validationProvider.SetValidationRule(te_kolor2, new Validation.Control.ControlValidationRule(this));
            ClientSize = new System.Drawing.Size(360, 200);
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

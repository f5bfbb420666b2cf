using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using TelriVik.Data;

namespace QueryWizard
{
    /// <summary>
    /// Defines a constant a query's formula may use: its name (not one of the table's constants) and value.
    /// </summary>
    public class ResourceDefinitionForm : XtraForm
    {
        private readonly TextEdit nameEdit = new TextEdit { Left = 90, Top = 12, Width = 260 };
        private readonly TextEdit valueEdit = new TextEdit { Left = 90, Top = 42, Width = 260 };
        private readonly SimpleButton okButton = new SimpleButton { Text = "OK", Left = 190, Top = 76, Width = 75 };
        private readonly SimpleButton cancelButton = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel, Left = 275, Top = 76, Width = 75 };
        private SqlZasob resource;

        public ResourceDefinitionForm()
        {
            Text = "Definicja zasobu";
            ClientSize = new System.Drawing.Size(364, 112);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new LabelControl { Text = "Nazwa :", Left = 12, Top = 15 });
            Controls.Add(new LabelControl { Text = "Wartość :", Left = 12, Top = 45 });
            Controls.AddRange(new Control[] { nameEdit, valueEdit, okButton, cancelButton });
            okButton.Click += OkButton_Click;
            CancelButton = cancelButton;
        }

        public DADataSource DataSource { get; set; }
        public string EnumerationName { get; set; }
        public DataTable ConstantTables { get; set; }
        public SqlZasob SelectedResource { get; private set; }

        public SqlZasob Resource
        {
            get { return resource; }
            set
            {
                resource = value;
                if (value != null)
                {
                    nameEdit.Text = value.Name;
                    valueEdit.Text = Convert.ToString(value.Value);
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (nameEdit.Text == "" && EnumerationName != null)
                nameEdit.Text = EnumerationName;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            string name = nameEdit.Text.Trim();
            if (name == "")
            {
                XtraMessageBox.Show(this, "Podaj nazwę zasobu.", Text);
                return;
            }
            if (ConstantTables != null && ConstantTables.Rows.Cast<DataRow>().Any(r => string.Equals(Convert.ToString(r["nazwa"]), name, StringComparison.OrdinalIgnoreCase)))
            {
                XtraMessageBox.Show(this, "Zasób o nazwie " + name + " już istnieje.", Text);
                return;
            }
            SelectedResource = new SqlZasob { Name = name, Value = valueEdit.Text };
            DialogResult = DialogResult.OK;
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace Documents
{
    /// <summary>
    /// Dialog of one inventory sheet line; the owner of the document rule. The stock counted for the
    /// line's product is stored on the sheet (Twr_Arkusz.Stan_Inw) when the rule passes.
    /// </summary>
    internal class InventoryItemDialog : XtraForm
    {
        private readonly DataRow line;
        private readonly CalcEdit countEdit = new CalcEdit { Name = "countEdit", Width = 160 };
        private readonly DXValidationProvider validationProvider = new DXValidationProvider { ValidationMode = ValidationMode.Manual };

        /// <summary>
        /// A line of the year's unsaved sheet (Index_2, Towar, Stan_Archiwalny, Stan_Skorygowany, ID_Towar,
        /// Mag_J, Rok).
        /// </summary>
        public InventoryItemDialog(DataRow line)
        {
            this.line = line;
            Text = "Stan policzony: " + line["Towar"];
            var fields = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            fields.Controls.Add(new LabelControl { Text = "Towar", AutoSize = true }, 0, 0);
            fields.Controls.Add(new LabelControl { Text = line["Index_2"] + " " + line["Towar"], AutoSize = true }, 1, 0);
            fields.Controls.Add(new LabelControl { Text = "Stan w księgach", AutoSize = true }, 0, 1);
            fields.Controls.Add(new LabelControl { Text = BookStock.ToString("0.###"), AutoSize = true }, 1, 1);
            fields.Controls.Add(new LabelControl { Text = "Stan policzony", AutoSize = true }, 0, 2);
            fields.Controls.Add(countEdit, 1, 2);
            countEdit.EditValue = line["Stan_Skorygowany"] is DBNull ? (object)null : line["Stan_Skorygowany"];
            validationProvider.SetValidationRule(countEdit, new DocumentValidation.DocumentValidationRule(this));
            Controls.Add(fields);
            TelriVik.STD.Doc.DocDlg.AddButtons(this, new System.Drawing.Size(360, 140));
            FormClosing += OnFormClosing;
        }

        public decimal BookStock
        {
            get { return Convert.ToDecimal(line["Stan_Archiwalny"]); }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (!TelriVik.STD.Doc.DocDlg.Accepted(this, validationProvider.Validate(), e))
                return;
            DbCommand update = new DbCommand();
            update.AppendCommand("UPDATE Twr_Arkusz SET Stan_Inw = {0} WHERE ID_Towar = {1} AND Mag = {2} AND Rok = {3} AND Numer = 0",
                countEdit.Value, line["ID_Towar"], line["Mag_J"], line["Rok"]);
            update.ExecuteNonQuery();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace TelriVik.KE.UserControls
{
    public partial class ParametryKEStd
    {
        private static readonly string[] Voivodeships =
        {
            "dolnośląskie", "kujawsko-pomorskie", "lubelskie", "lubuskie", "łódzkie", "małopolskie", "mazowieckie", "opolskie",
            "podkarpackie", "podlaskie", "pomorskie", "śląskie", "świętokrzyskie", "warmińsko-mazurskie", "wielkopolskie", "zachodniopomorskie"
        };

        /// <summary>
        /// Lists of the choice editors: forms of income tax, VAT periods and voivodeships.
        /// </summary>
        private void SetupEditors()
        {
            imageComboBoxEdit1.Properties.Items.AddRange(new[]
            {
                new ImageComboBoxItem("Zasady ogólne (skala)", 1), new ImageComboBoxItem("Podatek liniowy", 2), new ImageComboBoxItem("Ryczałt od przychodów ewidencjonowanych", 3)
            });
            imageComboBoxEdit2.Properties.Items.AddRange(new[] { new ImageComboBoxItem("Miesięczny", 1), new ImageComboBoxItem("Kwartalny", 3) });
            lookupTable = new DataTable("wojewodztwa");
            lookupTable.Columns.Add("nazwa", typeof(string));
            foreach (string name in Voivodeships)
                lookupTable.Rows.Add(name);
            lookUpEdit1.Properties.DataSource = lookupTable;
            lookUpEdit1.Properties.ValueMember = "nazwa";
            lookUpEdit1.Properties.DisplayMember = "nazwa";
        }

        /// <summary>
        /// The parameters record: the table's first row, a new one when it has none.
        /// </summary>
        private DataRow Record
        {
            get
            {
                DataTable rows = parametersTable.InternalRowSet;
                foreach (DataRow row in rows.Rows)
                    if (row.RowState != DataRowState.Deleted)
                        return row;
                DataRow added = rows.NewRow();
                rows.Rows.Add(added);
                return added;
            }
        }

        /// <summary>
        /// Shows the record's values in the editors, each bound to the column its Tag names.
        /// </summary>
        private void LoadValues()
        {
            DataRow row = Record;
            foreach (BaseEdit edit in Editors())
                edit.EditValue = row[(string)edit.Tag] is DBNull ? null : row[(string)edit.Tag];
        }

        /// <summary>
        /// Writes the editors' values into the record; the caller posts the table.
        /// </summary>
        public void SaveValues()
        {
            DataRow row = Record;
            foreach (BaseEdit edit in Editors())
            {
                DataColumn column = row.Table.Columns[(string)edit.Tag];
                object value = edit.EditValue;
                if (value == null || value is string && ((string)value).Length == 0 && column.DataType != typeof(string))
                    row[column] = DBNull.Value;
                else
                    row[column] = column.DataType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, column.DataType);
            }
        }

        private IEnumerable<BaseEdit> Editors()
        {
            return new BaseEdit[]
            {
                textEdit1, textEdit2, textEdit3, textEdit4, textEdit5, calcEdit1, imageComboBoxEdit1, imageComboBoxEdit2, lookUpEdit1,
                checkEdit1, checkEdit2, checkEdit3, checkEdit4, checkEdit5, checkEdit6, checkEdit7, checkEdit8, checkEdit9, checkEdit10,
                checkEdit11, checkEdit12, checkEdit13, checkEdit14, checkEdit15, checkEdit16
            };
        }
    }
}

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// Print and export of a JPK grid: prints the grid or writes the rows it shows to a
    /// semicolon-separated file. Without a grid both buttons are off.
    /// </summary>
    public class EksportForm : XtraForm
    {
        private readonly GridControl grid;
        private readonly SimpleButton buttonDrukuj = new SimpleButton();
        private readonly SimpleButton buttonEksport = new SimpleButton();
        private readonly SimpleButton buttonZamknij = new SimpleButton();

        public EksportForm(GridControl grid, string nazwaFormularza)
        {
            this.grid = grid;
            Text = "Wydruk / eksport - " + nazwaFormularza;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new System.Drawing.Size(360, 60);
            buttonDrukuj.Text = "Drukuj";
            buttonEksport.Text = "Eksport do pliku";
            buttonZamknij.Text = "Zamknij";
            buttonDrukuj.SetBounds(10, 15, 100, 28);
            buttonEksport.SetBounds(125, 15, 110, 28);
            buttonZamknij.SetBounds(250, 15, 100, 28);
            buttonDrukuj.Enabled = buttonEksport.Enabled = grid != null;
            buttonDrukuj.Click += (s, e) => grid.Print();
            buttonEksport.Click += OnEksportClick;
            buttonZamknij.Click += (s, e) => Close();
            CancelButton = buttonZamknij;
            Controls.AddRange(new Control[] { buttonDrukuj, buttonEksport, buttonZamknij });
        }

        private void OnEksportClick(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "CSV (*.csv)|*.csv", FileName = Text.Substring(Text.IndexOf('-') + 2) + ".csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Zapisz(dialog.FileName);
            }
        }

        /// <summary>
        /// Writes the grid's table: a header line of column names, then one line per row; a value
        /// holding the separator or a quote is quoted.
        /// </summary>
        internal void Zapisz(string plik)
        {
            var table = grid.DataSource as DataTable ?? (grid.DataSource as DataView)?.ToTable();
            if (table == null)
                return;
            Func<object, string> pole = v =>
            {
                var s = Convert.ToString(v);
                return s.IndexOfAny(new[] { ';', '"', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
            };
            var text = new StringBuilder();
            text.AppendLine(string.Join(";", table.Columns.Cast<DataColumn>().Select(c => pole(c.ColumnName))));
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted)
                    text.AppendLine(string.Join(";", row.ItemArray.Select(pole)));
            File.WriteAllText(plik, text.ToString(), Encoding.UTF8);
        }
    }
}

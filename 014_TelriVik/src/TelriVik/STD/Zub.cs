using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;
using TelriVik.FindLib;

namespace TelriVik.STD.Zub
{
    /// <summary>
    /// Statements run directly on the program's database.
    /// </summary>
    public static class WhalesTables
    {
        /// <summary>
        /// Runs an insert, update or delete statement; returns the number of rows it changed.
        /// </summary>
        public static int RExecDML(string sql, params object[] values)
        {
            DbCommand command = new DbCommand();
            command.AppendCommand(sql, values);
            return command.ExecuteNonQuery();
        }

        /// <summary>
        /// The first column of the first row of a query as an int; 0 when it has no rows.
        /// </summary>
        public static int LCInt(string sql)
        {
            DADataTable table = new DADataTable(sql);
            table.Fill();
            return table.Rows.Count == 0 || table.Rows[0][0] is DBNull ? 0 : Convert.ToInt32(table.Rows[0][0]);
        }

        /// <summary>
        /// A run parameter of the module (table Parametry), e.g. SthRok, the year of the stock
        /// taking; null when it is not set. asText gives it as text.
        /// </summary>
        public static object RParam(string name, bool asText)
        {
            DADataTable table = new DADataTable("SELECT Wartosc FROM Parametry WHERE Nazwa = @Nazwa");
            table.CommandParameters.Params["Nazwa"].Value = name;
            table.Fill();
            object value = table.Rows.Count == 0 || table.Rows[0][0] is DBNull ? null : table.Rows[0][0];
            return asText ? Convert.ToString(value) : value;
        }
    }

    public static class WhalesTools
    {
        /// <summary>
        /// Finds a value in a list and puts it into an editor; mode chooses the list.
        /// </summary>
        public static class Find
        {
            private static readonly string[] Lists =
            {
                "SELECT NrFaKrajowaOd, NrFaKrajowaDo, NrWewnetrznyOd, Rok, Miesiac, Magazyn FROM Dict_NrFak ORDER BY Rok, Miesiac, NrFaKrajowaOd",
                "SELECT ID, Numer, Platnik, DataWystawienia, StanRealizacji FROM Zamowieni ORDER BY ID DESC"
            };

            public static void TelriVikFind(ButtonEdit edit, int mode, string filter, FindExecuteSelectSettings settings)
            {
                FindResult result = Select(mode, filter, settings);
                if (result != null && edit != null)
                    edit.EditValue = result.Value;
            }

            public static FindResult TelriVikDLFind(Keys key, int mode, string filter, string text)
            {
                return Select(mode, filter, FindExecuteSelectSettings.Default);
            }

            private static FindResult Select(int mode, string filter, FindExecuteSelectSettings settings)
            {
                DADataTable table = new DADataTable(Lists[mode]);
                table.Fill();
                if (!string.IsNullOrEmpty(filter))
                    table.Filter = filter;
                DataRow row = table.Count == 1 && settings == FindExecuteSelectSettings.NotUseIfOnlyOneRow ? table.DefaultView[0].Row : null;
                if (row == null && table.Count > 0)
                    using (XtraForm form = new XtraForm { Text = "Wybierz", StartPosition = FormStartPosition.CenterParent })
                    {
                        var grid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
                        var view = new DevExpress.XtraGrid.Views.Grid.GridView();
                        grid.MainView = view;
                        grid.DataSource = table.DefaultView;
                        view.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                        form.Controls.Add(grid);
                        if (form.ShowDialog() == DialogResult.OK)
                            row = view.GetFocusedDataRow();
                    }
                return row == null ? null : new FindResult { Value = row[0], ShowInTextBox = Convert.ToString(row[0]) };
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using TelriVik.Core.Zasoby;
using TelriVik.Data;

namespace QueryWizard
{
    /// <summary>
    /// The examples a query's simulation may take in: each saved query, with the number of rows it gives. The
    /// first filter holds the examples taken (value, name, condition, table, id, taken, result).
    /// </summary>
    public class SimulationFilterProvider
    {
        public class SimulationFilter
        {
            public string Name { get; set; }
            public string Description { get; set; }
            public DataTable Table { get; set; }
        }

        private readonly List<SimulationFilter> filters = new List<SimulationFilter>();

        public SimulationFilterProvider()
        {
            DataTable examples = new DataTable("przyklady");
            examples.Columns.Add("gKqNH2xaai8yq3tbr", typeof(object));
            foreach (string column in new[] { "nazwa", "warunek", "tabela", "id" })
                examples.Columns.Add(column, typeof(object));
            examples.Columns.Add("uwzgledniony", typeof(int));
            examples.Columns.Add("wynik", typeof(object));
            filters.Add(new SimulationFilter { Name = "Przykłady", Description = "", Table = examples });
            foreach (DataRow query in OperatorQuery.GetSavedQueries(null).Rows)
            {
                DataTable example = new DataTable();
                foreach (string column in new[] { "nazwa", "warunek", "tabela", "id", "liczba", "blad" })
                    example.Columns.Add(column, typeof(object));
                SimulationDataAdapter adapter = new SimulationDataAdapter();
                int count = adapter.CreateExpressionEvaluationTable(new[] { new SQLProperties { Name = (string)query["nazwa"], FullName = (string)query["tabela"], Sql = query["warunek"] as string } }).Rows.Count;
                example.Rows.Add(query["nazwa"], query["warunek"], query["tabela"], query["id"], count, (object)adapter.Error ?? DBNull.Value);
                filters.Add(new SimulationFilter { Name = (string)query["nazwa"], Description = query["warunek"] as string, Table = example });
            }
        }

        public List<SimulationFilter> GetSimulateFilter()
        {
            return filters;
        }

        /// <summary>
        /// Keeps among the examples taken those the filter chooses; count is how many stay.
        /// </summary>
        public void ApplyFilter(string filter, out int count)
        {
            DataTable examples = filters[0].Table;
            DataRow[] chosen = examples.Select(filter);
            foreach (DataRow row in examples.Rows.Cast<DataRow>().Except(chosen).ToArray())
                examples.Rows.Remove(row);
            count = examples.Rows.Count;
        }

        /// <summary>
        /// The examples taken into the simulation.
        /// </summary>
        public void GetResultTable(out DataTable result)
        {
            result = filters[0].Table.Copy();
            result.DefaultView.RowFilter = "uwzgledniony = 1";
            result = result.DefaultView.ToTable();
        }
    }

    /// <summary>
    /// Turns the names of the examples a user chose into the filter of the examples' table.
    /// </summary>
    public static class FilterConverter
    {
        public static string FromSelection(IEnumerable<string> names)
        {
            string[] quoted = names.Select(n => "'" + n.Replace("'", "''") + "'").ToArray();
            return quoted.Length == 0 ? "false" : "nazwa IN (" + string.Join(", ", quoted) + ")";
        }
    }

    /// <summary>
    /// The examples a query's simulation takes in, chosen from the list (one only for an enumeration).
    /// </summary>
    public class TabuSymulacji : XtraForm
    {
        private readonly CheckedListBox examplesList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly SimpleButton okButton = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Enabled = false };
        private readonly SimpleButton cancelButton = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
        private readonly bool enumeration;

        public TabuSymulacji(DADataTable query, DataTable examples, bool enumeration)
        {
            this.enumeration = enumeration;
            Text = "Przykłady symulacji";
            Size = new System.Drawing.Size(500, 360);
            StartPosition = FormStartPosition.CenterParent;
            foreach (DataRow example in examples.Rows)
                examplesList.Items.Add(new Example { Name = Convert.ToString(example[1]), Text = example[0] + ". " + example[1] + " — " + example[2] });
            examplesList.ItemCheck += ExamplesList_ItemCheck;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(okButton);
            buttons.Controls.Add(cancelButton);
            Controls.Add(examplesList);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        private class Example
        {
            public string Name;
            public string Text;
            public override string ToString() { return Text; }
        }

        private void ExamplesList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (enumeration && e.NewValue == CheckState.Checked)
                foreach (int i in examplesList.CheckedIndices.Cast<int>().ToArray())
                    if (i != e.Index)
                        examplesList.SetItemChecked(i, false);
            int checkedCount = examplesList.CheckedIndices.Count + (e.NewValue == CheckState.Checked ? 1 : -1);
            okButton.Enabled = checkedCount > 0;
        }

        public List<string> GetSelection()
        {
            return examplesList.CheckedItems.Cast<Example>().Select(e => e.Name).ToList();
        }

        public string GetFirstRowFilter()
        {
            return FilterConverter.FromSelection(GetSelection().Take(1));
        }

        public string GetLastRowFilter()
        {
            return FilterConverter.FromSelection(GetSelection().Skip(Math.Max(0, GetSelection().Count - 1)));
        }
    }
}

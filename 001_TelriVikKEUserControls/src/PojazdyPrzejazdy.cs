using System;
using System.Data;
using System.Globalization;
using System.Linq;
using DevExpress.XtraBars;
using TelriVik.Data;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyPrzejazdy
    {
        private const string MonthFormat = "yyyy-MM";

        /// <summary>
        /// Vehicles to choose from, the months that have trips and the rates the amounts are
        /// computed with; the grid shows the trips of the chosen vehicle and month.
        /// </summary>
        private void PrepareData()
        {
            DADataTable vehicles = ReloadLookups();
            repositoryLookUpEdit.ValueMember = "id_pojazdu";
            repositoryLookUpEdit.DisplayMember = "nr_rejestracyjny";
            DADataTable rates = new DADataTable("SELECT * FROM pojazdy_stawki ORDER BY data_od DESC NULLS LAST");
            rates.Fill();
            workTable = rates.InternalRowSet;

            DataTable rides = ridesTable.InternalRowSet;
            lastDate = rides.Rows.Cast<DataRow>().Where(r => r["data"] != DBNull.Value).Select(r => (DateTime)r["data"]).DefaultIfEmpty(DateTime.Today).Max();
            repositoryComboBox.Items.Clear();
            foreach (string month in rides.Rows.Cast<DataRow>().Where(r => r["data"] != DBNull.Value).Select(r => ((DateTime)r["data"]).ToString(MonthFormat))
                .Concat(new[] { DateTime.Today.ToString(MonthFormat) }).Distinct().OrderBy(m => m))
                repositoryComboBox.Items.Add(month);
            rides.ColumnChanged += rides_ColumnChanged;
            barEditItem2.EditValue = lastDate.ToString(MonthFormat);
            if (vehicles.Rows.Count > 0)
                barEditItem1.EditValue = vehicles.Rows[0]["id_pojazdu"];
        }

        /// <summary>
        /// The vehicles to choose from, read again so that one added since is offered.
        /// </summary>
        internal DADataTable ReloadLookups()
        {
            DADataTable vehicles = Lookups.VehiclesSource;
            vehicles.Fill();
            repositoryLookUpEdit.DataSource = vehicles.InternalRowSet;
            return vehicles;
        }

        private DateTime? SelectedMonth
        {
            get
            {
                DateTime month;
                return DateTime.TryParseExact(Convert.ToString(barEditItem2.EditValue), MonthFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out month) ? month : (DateTime?)null;
            }
        }

        /// <summary>
        /// Shows the trips of the chosen vehicle in the chosen month, with their totals.
        /// </summary>
        private void ApplyFilter()
        {
            DateTime? month = SelectedMonth;
            string filter = "id_pojazdu = " + Convert.ToInt32(barEditItem1.EditValue ?? 0);
            if (month.HasValue)
                filter += string.Format(CultureInfo.InvariantCulture, " AND data >= #{0:MM/dd/yyyy}# AND data < #{1:MM/dd/yyyy}#", month.Value, month.Value.AddMonths(1));
            System.Data.DataView view = ridesTable.InternalRowSet.DefaultView;
            view.RowFilter = filter;
            view.Sort = "lp";
            DetailData = view.ToTable();
            SummaryData = new DataTable("Podsumowanie");
            SummaryData.Columns.Add("przejazdy", typeof(int));
            SummaryData.Columns.Add("km", typeof(decimal));
            SummaryData.Columns.Add("kwota", typeof(decimal));
            SummaryData.Rows.Add(DetailData.Rows.Count, Sum(DetailData, "km"), Sum(DetailData, "kwota"));
            currentRow = view.Count > 0 ? view[view.Count - 1] : null;
            gridController.RefreshDataSource();
        }

        private static decimal Sum(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Where(r => r[column] != DBNull.Value).Sum(r => Convert.ToDecimal(r[column]));
        }

        /// <summary>
        /// The rate for 1 km that applies to the vehicle on the day: the latest one in force, by
        /// the kind of vehicle and the engine's capacity.
        /// </summary>
        private object RateFor(object vehicleId, DateTime date)
        {
            DataRow rate = workTable.Rows.Cast<DataRow>().FirstOrDefault(r => r["data_od"] == DBNull.Value || (DateTime)r["data_od"] <= date);
            DataRow vehicle = ((DataTable)repositoryLookUpEdit.DataSource).Rows.Cast<DataRow>().FirstOrDefault(r => Equals(Convert.ToString(r["id_pojazdu"]), Convert.ToString(vehicleId)));
            if (rate == null || vehicle == null)
                return DBNull.Value;
            if (vehicle["typ"] != DBNull.Value && Convert.ToInt32(vehicle["typ"]) == PojazdyLista.RodzajMotocykl)
                return rate["motocykl"];
            return vehicle["pojemnosc"] != DBNull.Value && Convert.ToInt32(vehicle["pojemnosc"]) > 900 ? rate["pow900"] : rate["do900"];
        }

        /// <summary>
        /// A route chosen gives the trip its length, a date its rate, and length times rate the
        /// amount.
        /// </summary>
        private void rides_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataRow row = e.Row;
            switch (e.Column.ColumnName)
            {
                case "id_trasy":
                    DataRow route = routesTable.InternalRowSet.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["id_trasy"], row["id_trasy"]));
                    if (route != null && row["km"] == DBNull.Value)
                        row["km"] = route["dlugosc"];
                    break;
                case "data":
                    if (row["data"] != DBNull.Value)
                        row["stawka"] = RateFor(row["id_pojazdu"], (DateTime)row["data"]);
                    break;
                case "km":
                case "stawka":
                    row["kwota"] = row["km"] == DBNull.Value || row["stawka"] == DBNull.Value ? (object)DBNull.Value
                        : Math.Round(Convert.ToDecimal(row["km"]) * Convert.ToDecimal(row["stawka"]), 2, MidpointRounding.AwayFromZero);
                    break;
            }
        }

        private void barEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (ridesTable != null)
                ApplyFilter();
        }

        /// <summary>
        /// A new trip of the chosen vehicle, numbered next in its month, on the day of the last one.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (barEditItem1.EditValue == null)
                return;
            DateTime? month = SelectedMonth;
            DateTime date = month.HasValue && (lastDate < month.Value || lastDate >= month.Value.AddMonths(1)) ? month.Value : lastDate;
            System.Data.DataView view = ridesTable.InternalRowSet.DefaultView;
            int lp = view.Cast<DataRowView>().Where(r => r["lp"] != DBNull.Value).Select(r => Convert.ToInt32(r["lp"])).DefaultIfEmpty(0).Max() + 1;
            DataRow row = ridesTable.InternalRowSet.NewRow();
            row["id_pojazdu"] = barEditItem1.EditValue;
            row["lp"] = lp;
            row["kierowca"] = CurrentUser.GetName();
            ridesTable.InternalRowSet.Rows.Add(row);
            row["data"] = date;
            ApplyFilter();
            gridController.SetFocusedRowHandle(gridView.LocateByValue("lp", lp));
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView.CloseEditor();
            if (gridView.GetFocusedDataRow() != null && gridView.GetFocusedDataRow()["data"] != DBNull.Value)
                lastDate = (DateTime)gridView.GetFocusedDataRow()["data"];
            gridController.SynchronizeToRepository();
            ApplyFilter();
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridController.DeleteRowAction();
            ApplyFilter();
        }
    }
}

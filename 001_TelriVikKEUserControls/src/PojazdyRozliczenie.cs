using System;
using System.Data;
using System.Globalization;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using TelriVik.Data;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyRozliczenie
    {
        private const string MonthFormat = "yyyy-MM";

        /// <summary>
        /// The settlements, the vehicles they name and the months to choose; the grid shows the
        /// settlements of the chosen month.
        /// </summary>
        private void SetupGrid()
        {
            ReloadLookups();
            gridController.RefreshData(true);
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            for (int i = 0; i < 12; i++)
                repositoryComboBox.Items.Add(month.AddMonths(-i).ToString(MonthFormat));
            barEditItem1.EditValue = month.AddMonths(-1).ToString(MonthFormat);
        }

        /// <summary>
        /// The vehicles the settlements name, read again so that one added since is offered.
        /// </summary>
        internal void ReloadLookups()
        {
            DADataTable vehicles = Lookups.VehiclesSource;
            vehicles.Fill();
            repositoryImageComboBox.Items.Clear();
            foreach (DataRow vehicle in vehicles.Rows)
                repositoryImageComboBox.Items.Add(new ImageComboBoxItem(Convert.ToString(vehicle["nr_rejestracyjny"]), vehicle["id_pojazdu"]));
        }

        private DateTime SelectedMonth
        {
            get { return DateTime.ParseExact(Convert.ToString(barEditItem1.EditValue), MonthFormat, CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Settles the chosen month: per vehicle the trips, kilometres and amount of its trips and
        /// the rate in force. A settlement already marked as settled stays as it is.
        /// </summary>
        internal void Settle(DateTime month)
        {
            DADataTable rides = new DADataTable("SELECT id_pojazdu, count(*) AS przejazdy, sum(km) AS km, sum(kwota) AS kwota FROM ke_pojazdy_przejazdy WHERE data >= @od AND data < @do GROUP BY id_pojazdu");
            rides.CommandParameters["od"].Value = month;
            rides.CommandParameters["do"].Value = month.AddMonths(1);
            rides.Fill();
            DataTable settlements = settlementsTable.InternalRowSet;
            foreach (DataRow ride in rides.Rows)
            {
                DataRow row = settlements.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Equals(Convert.ToString(r["id_pojazdu"]), Convert.ToString(ride["id_pojazdu"]))
                    && Convert.ToInt32(r["rok"]) == month.Year && Convert.ToInt32(r["miesiac"]) == month.Month);
                if (row != null && row["rozliczone"] is bool && (bool)row["rozliczone"])
                    continue;
                if (row == null)
                {
                    row = settlements.NewRow();
                    row["id_pojazdu"] = ride["id_pojazdu"];
                    row["rok"] = month.Year;
                    row["miesiac"] = month.Month;
                    row["rozliczone"] = false;
                    settlements.Rows.Add(row);
                }
                row["przejazdy"] = ride["przejazdy"];
                row["km"] = ride["km"];
                row["kwota"] = ride["kwota"];
                row["stawka"] = ride["km"] == DBNull.Value || Convert.ToDecimal(ride["km"]) == 0m || ride["kwota"] == DBNull.Value ? (object)DBNull.Value
                    : Math.Round(Convert.ToDecimal(ride["kwota"]) / Convert.ToDecimal(ride["km"]), 4);
                row["data_wstawienia"] = DateTime.Now;
                row["wstawil_uzytkownik_nazwa"] = entriesTable.Columns["WstawilUzytkownikNazwa"].DefaultValue;
            }
            ShowMonth(month);
        }

        private void ShowMonth(DateTime? month)
        {
            settlementsTable.InternalRowSet.DefaultView.RowFilter = month.HasValue ? "rok = " + month.Value.Year + " AND miesiac = " + month.Value.Month : "";
            gridController.RefreshDataSource();
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            ShowMonth(SelectedMonth);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Settle(SelectedMonth);
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridController.SynchronizeToRepository();
        }

        /// <summary>
        /// All the settlements of every month.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowMonth(null);
        }
    }
}

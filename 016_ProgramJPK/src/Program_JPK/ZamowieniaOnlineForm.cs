using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.Data.Evlavex;

namespace Program_JPK
{
    /// <summary>
    /// The shops' online orders (ZamowieniaOnline: the new orders of the last 31 days, all shops) with the order
    /// statuses of the program; "Zmień status" writes the chosen status to the order and its shop's counterpart to
    /// the shop.
    /// </summary>
    public class ZamowieniaOnlineForm : XtraForm
    {
        readonly ZamowieniaOnline zamowienia = new ZamowieniaOnline(-1);
        readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        readonly GridView view = new GridView();
        readonly LookUpEdit status = new LookUpEdit { Dock = DockStyle.Fill };
        readonly SimpleButton zmien = new SimpleButton { Text = "Zmień status", Dock = DockStyle.Right, Width = 120 };
        DADataTable orders;

        public ZamowieniaOnlineForm()
        {
            Text = "Zamówienia online";
            Size = new System.Drawing.Size(600, 400);
            grid.MainView = view;
            TDataTable statusy = zamowienia.GetTableStatus();
            statusy.Open();
            status.Properties.DataSource = statusy.Table;
            status.Properties.ValueMember = "id";
            status.Properties.DisplayMember = "nazwa";
            var bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 28 };
            bottom.Controls.Add(status);
            bottom.Controls.Add(zmien);
            Controls.Add(grid);
            Controls.Add(bottom);
            zmien.Click += (s, e) => ZmienStatus();
            Load += (s, e) => Odswiez();
        }

        void Odswiez()
        {
            orders = zamowienia.GetTableNewOrders(-1);
            orders.Fill();
            grid.DataSource = orders.DefaultView;
        }

        /// <summary>
        /// The focused order takes the chosen status in the program, then in its shop (the shop's own order id).
        /// </summary>
        void ZmienStatus()
        {
            DataRow order = view.GetFocusedDataRow();
            if (order == null || status.EditValue == null)
            {
                XtraMessageBox.Show(this, "Wybierz zamówienie i status.", Text);
                return;
            }
            int id = Convert.ToInt32(order["dp_id"]), nowy = Convert.ToInt32(status.EditValue);
            var sklep = new DADataTable("zamowienia");
            sklep.Where.Add(new WhereCondition("id", id));
            sklep.Fill();
            TelriVik.Data.Shoper.ApiItem api = TelriVik.Data.Shoper.ApiManager.GetApi(sklep["id_sklepy"]);
            if (api == null)
            {
                XtraMessageBox.Show(this, "Sklep odmówił logowania.", Text);
                return;
            }
            DataRow statusSklepu = StatusSklepu(api, Convert.ToString(status.GetColumnValue("nazwa")));
            if (statusSklepu == null)
            {
                XtraMessageBox.Show(this, "Sklep nie ma statusu odpowiadającego statusowi " + status.GetColumnValue("nazwa") + ".", Text);
                return;
            }
            var wSklepie = new TelriVik.Data.Shoper.Order();
            wSklepie.OpenFilter(new[] { "shop_id", "ID" }, new[] { sklep["id_sklepy"], sklep["order_id"] });
            if (!wSklepie.Save(sklep["order_id"], new[] { "status" }, new[] { statusSklepu["ID"] }))
            {
                XtraMessageBox.Show(this, "Sklep nie przyjął zmiany statusu.", Text);
                return;
            }
            var update = new DbCommand { SQL = zamowienia.GetSqlUpdateStatus(id, nowy) };
            update.Parameters.Add(id);
            update.Parameters.Add(nowy);
            update.ExecuteNonQuery();
            Odswiez();
        }

        /// <summary>
        /// The shop's status for the program's: the one the shop's status mapping (ShoperSlowniki: this shop's, else
        /// one for all shops) gives, else the shop's status of the same name.
        /// </summary>
        static DataRow StatusSklepu(TelriVik.Data.Shoper.ApiItem api, string nazwa)
        {
            var mapowanie = new DADataTable("SELECT tw_shoper_wartosc FROM tw_shoper_slowniki WHERE tw_wartosc = @nazwa AND (tw_shoper_slowniki = @slownik AND tw_shoper_api = @api" +
                " OR tw_shoper_slowniki IS NULL AND tw_shoper_api IS NULL) ORDER BY tw_shoper_api IS NULL");
            mapowanie.CommandParameters["nazwa"].Value = nazwa;
            mapowanie.CommandParameters["slownik"].Value = TelriVik.CRM.Forms.ShoperSlowniki.ShoperDic.Status.ToString();
            mapowanie.CommandParameters["api"].Value = api.Api.OID;
            mapowanie.Fill();
            string wSklepie = mapowanie.Count > 0 ? Convert.ToString(mapowanie.Rows[0][0]) : nazwa;
            foreach (DataRow row in api.DTStatus.Table.Rows)
                if (Equals(Convert.ToString(row["name"]), wSklepie))
                    return row;
            return null;
        }
    }
}

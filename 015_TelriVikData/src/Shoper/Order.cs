/*
 * Reads and updates a shop's orders through the shop API and copies new ones into the program as
 * SiOrder records. OpenNew and OpenFilter set the conditions and shop id before Open, and Fill
 * sends them to order.list and stamps each row with shop_id. UpdateRow sends only changed columns
 * through Save, which calls order.update and on success writes the values into the loaded row.
 * Import builds and saves each new order not yet in Zamowienia, with its product lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BranoMex.SDK;
using TelriVik.Data.Sklep;

namespace TelriVik.Data.Shoper
{
    public class Order : Sklep.Order
    {
        /// <summary>
        /// Set by Fill and by a shop_id condition in OpenFilter; Save takes its connection from it,
        /// so Save works on the shop opened or filtered last.
        /// </summary>
        object shopId;
        Dictionary<string, object> conditions;

        /// <summary>
        /// Loads the orders of the shop id that meet the conditions opened last.
        /// </summary>
        protected override void Fill(DataTable dt, object id)
        {
            shopId = id;
            // Because conditions is a dictionary and not an object array, it goes in as one
            // argument, and a null condition set is sent as one null argument.
            ApiManager.Fill(dt, id, "order.list", conditions);
            foreach (DataRow row in dt.Rows)
                row["shop_id"] = id;
        }

        protected override bool UpdateRow(DataRow row)
        {
            // Only columns other than ID whose current value differs from the Original version are
            // sent: if only status went from 1 to 3, fields is {"status"}. Reading Original needs
            // the row to have one, which an Added row does not.
            string[] fields = row.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "ID" && !Equals(row[c, DataRowVersion.Original], row[c])).Select(c => c.ColumnName).ToArray();
            return Save(row["ID"], fields, fields.Select(f => row[f]).ToArray());
        }
        
        /// <summary>
        /// Opens the new orders of the shop id: those in its first status.
        /// </summary>
        public void OpenNew(object id)
        {
            // Statuses are sorted by num and the lowest one counts as the first; with no statuses
            // the conditions are null.
            DataRow first = ApiManager.GetApi(id).DTStatus.Table.Select("", "num").FirstOrDefault();
            conditions = first == null ? null : new Dictionary<string, object> { { "status", first["ID"] } };
            Open(id);
        }
        
        public void OpenFilter(string[] fields, object[] values)
        {
            OpenFilter(ApiManager.Conditions(fields, values));
        }
        
        /// <summary>
        /// Opens the orders that meet the conditions; a shop_id condition names the shop.
        /// </summary>
        public void OpenFilter(Dictionary<string, object> conditions)
        {
            this.conditions = ApiManager.Conditions(conditions, ref shopId);
            Open(shopId);
        }
        
        public bool Save(object id, string[] fields, object[] values)
        {
            // DBNull becomes null so the change goes out as JSON null: fields {"paid"} with
            // {DBNull} give {paid: null}.
            var changes = ApiManager.Conditions(fields, values.Select(v => v == DBNull.Value ? null : v).ToArray());
            bool saved = (bool)ApiManager.GetApi(shopId).Api.Call("order.update", new[] { id, changes });
            // The loaded row is found by the string form of ID, skipping deleted rows, whose
            // fields can't be read; it is updated only if the shop answered true.
            DataRow row = Table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Equals(r["ID"].ToString(), id.ToString()));
            if (saved && row != null)
                CopyValues(changes, row);
            return saved;
        }
        
        static void CopyValues(Dictionary<string, object> values, DataRow row)
        {
            foreach (var value in values.Where(v => row.Table.Columns.Contains(v.Key)))
                row[value.Key] = value.Value ?? DBNull.Value;
        }

        static void LoadProducts(object id, DataTable dt)
        {
            
        }

        /// <summary>
        /// Fetches the shop's new orders into the program's orders (SiOrder), each once; returns how
        /// many were added.
        /// </summary>
        public static int Import(object shopId)
        {
            var orders = new Order();
            orders.OpenNew(shopId);
            var saved = new Zamowienia();
            saved.Load();
            int count = 0;
            foreach (DataRow row in orders.Table.Rows)
            {
                // Both sides are compared as numbers: the shop id through DbValue.ToInt and the
                // order ID through Convert.ToInt32.
                if (saved.Any(z => z.id_sklepy == DbValue.ToInt(shopId) && Equals(z["order_id"], Convert.ToInt32(row["ID"]))))
                    continue;
                DateTime date = Convert.ToDateTime(row["date"]);
                // Fields the API row lacks are filled with empty strings; remarks goes into both
                // Email and Notes, address into both company fields, and Brutto, VAT and Total
                // start at 0 before SUM is called.
                var order = new SiOrder(DbValue.ToInt(shopId))
                {
                    Order_id = Convert.ToInt32(row["ID"]), Status_id = DbValue.ToInt(row["status"]), Payment_id = DbValue.ToInt(row["payment"]),
                    Shipping_id = DbValue.ToInt(row["delivery"]), Shipping_cost = EParser.ForceDecimal(row["shipping_cost"]), Brutto = 0, VAT = 0, Total = 0,
                    Date = date, Status_date = date, Confirm_date = date, Delivery_date = date,
                    Email = Convert.ToString(row["remarks"]), Notes = Convert.ToString(row["remarks"]),
                    Ba_address_id = "", Ba_firstname = "", Ba_lastname = "", Ba_company = Convert.ToString(row["address"]), Ba_tax_id = "",
                    Ba_city = "", Ba_postcode = "", Ba_street1 = "", Ba_street2 = "", Ba_state = "", Ba_country = "", Ba_phone = "", Ba_country_code = "",
                    Da_address_id = "", Da_firstname = "", Da_lastname = "", Da_company = Convert.ToString(row["address"]), Da_tax_id = "",
                    Da_city = "", Da_postcode = "", Da_street1 = "", Da_street2 = "", Da_state = "", Da_country = "", Da_phone = "", Da_country_code = ""
                };
                var lines = new OrderProducts(row["ID"]);
                lines.Open(shopId);
                foreach (DataRow line in lines.Table.Rows)
                {
                    SiProduct product = order.NewProduct();
                    product.Code = Convert.ToString(line["symbol"]);
                    product.Name = Convert.ToString(line["name"]);
                    product.Pkwiu = "";
                    product.Unit = Convert.ToString(line["unit"]);
                    product.Option = "";
                    product.Tax_value = DbValue.ToInt(line["tax_symbol"]);
                    product.Weight = EParser.ForceDecimal(line["weight"]);
                    product.Price = EParser.ForceDecimal(line["price"]);
                    order.Add(product);
                    product.Quantity = EParser.ForceDecimal(line["amount"]);
                }
                order.SUM();
                object result = order.Save();
                // Any result other than a non-negative int throws and ends the import; orders
                // saved earlier in the loop stay saved.
                if (!(result is int) || (int)result < 0)
                    throw new Exception("Zamówienie " + row["ID"] + " nie zostało zapisane: " + result);
                count++;
            }
            return count;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using TelriVik.Data.Sklep;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// Product list for the Shoper engine, which can be opened with filter conditions.
    /// </summary>
    public class ProductList : Sklep.ProductList
    {
        object shopId;
        Dictionary<string, object> conditions;

        /// <summary>
        /// Loads the products of the shop id that meet the conditions opened last.
        /// </summary>
        protected override void Fill(DataTable dt, object id)
        {
            shopId = id;
            ApiManager.Fill(dt, id, "product.list", conditions);
        }

        /// <summary>
        /// The fields and values arrays pair up by index.
        /// </summary>
        public void OpenFilter(string[] fields, object[] values)
        {
            OpenFilter(ApiManager.Conditions(fields, values));
        }
        
        /// <summary>
        /// Opens the products that meet the conditions; a shop_id condition names the shop.
        /// </summary>
        public void OpenFilter(Dictionary<string, object> conditions)
        {
            this.conditions = ApiManager.Conditions(conditions, ref shopId);
            Open(shopId);
        }

        private static void AddCondition(Dictionary<string, object> newConditions,
                                         Dictionary<string, object> conditions, DataRow row, string name)
        {
            if (row.Table.Columns.Contains(name) && row[name] != DBNull.Value)
                newConditions[name] = row[name];
            else if (conditions != null && conditions.ContainsKey(name))
                newConditions[name] = conditions[name];
        }

        /// <summary>
        /// When optional is set, the conditions built from the row may be partial.
        /// </summary>
        Dictionary<string, object> GetConditionsFromRow(DataRow row, bool optional)
        {
            var result = new Dictionary<string, object>();
            AddCondition(result, conditions, row, "symbol");
            if (!optional && !result.ContainsKey("symbol"))
                throw new InvalidOperationException("Towar bez symbolu nie może trafić do sklepu.");
            return result;
        }
        
        /// <summary>
        /// Sends the product to the shop: the shop's product with the same symbol is changed, else one is made.
        /// </summary>
        protected override bool UpdateRow(DataRow row)
        {
            WebApi api = ApiManager.GetApi(shopId).Api;
            var values = row.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "ID" && row[c] != DBNull.Value).ToDictionary(c => c.ColumnName, c => row[c]);
            JObject found = ((JArray)api.Call("product.list", new object[] { GetConditionsFromRow(row, false) })).Cast<JObject>().FirstOrDefault();
            if (found != null)
                return (bool)api.Call("product.update", new object[] { found["ID"], values });
            row["ID"] = api.Call("product.create", new object[] { values });
            return true;
        }
    }
}

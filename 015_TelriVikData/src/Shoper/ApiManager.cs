/*
 * Keeps one logged-in shop API connection per shop id and hands it to the table classes. GetApi
 * looks the id up in a static list by its string form; on a miss it reads the shop's tsx_sklepy
 * row, logs in, and caches the new ApiItem only if both steps work. An ApiItem keeps its own copy
 * of that row and loads each shop dictionary the first time its property is read, through Fill,
 * which calls an API method and turns each JSON record into a row by column name. Logout ends
 * every cached session and empties the list, so the next GetApi logs in again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using Newtonsoft.Json.Linq;
using TelriVik.Data.Sklep;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    public class ApiItem
    {
        readonly DataTable dtSklep = null;
        readonly WebApi api = null;
        readonly object id = null;

        /// <summary>
        /// Each dictionary stays null until its property is first read; from then on the loaded
        /// table is returned without another API call.
        /// </summary>
        Status dtStatus = null;
        Payment dtPayment = null;
        Shipping dtShipping = null;
        Category dtCategory = null;
        Producer dtProducer = null;
        Unit dtUnit = null;
        Tax dtTax = null;

        public DataTable DTSklep
        {
            get
            {
                return dtSklep;
            }
        }

        /// <summary>
        /// The type number comes from the copied shop row, with -1 as the default given to For.
        /// </summary>
        public WebApiType EngineType
        {
            get
            {
                var row = dtSklep.FieldValues("tsx_typpomys", "tsx_domena");

                return (WebApiType) row.For("tsx_typpomys", -1);
            }
        }

        public WebApi Api
        {
            get
            {
                return api;
            }
        }

        public object ID
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// DataTable.Copy copies rows and schema, so later changes to the caller's table do not
        /// reach this item.
        /// </summary>
        internal ApiItem(WebApi api, object id, DataTable sklep)
        {
            this.api = api;
            this.id = id;
            this.dtSklep = sklep.Copy();
        }
        
        public Status DTStatus
        {
            get
            {
                return dtStatus ?? (dtStatus = Opened(new Status(), "status.list"));
            }
        }

        public Payment DTPayment
        {
            get
            {
                return dtPayment ?? (dtPayment = Opened(new Payment(), "payment.list"));
            }
        }

        public Shipping DTShipping
        {
            get
            {
                return dtShipping ?? (dtShipping = Opened(new Shipping(), "shipping.list"));
            }
        }

        public Category DTCategory
        {
            get
            {
                return dtCategory ?? (dtCategory = Opened(new Category(), "category.list"));
            }
        }

        public Producer DTProducer
        {
            get
            {
                return dtProducer ?? (dtProducer = Opened(new Producer(), "producer.list"));
            }
        }

        public Unit DTUnit
        {
            get
            {
                return dtUnit ?? (dtUnit = Opened(new Unit(), "unit.list"));
            }
        }

        public Tax DTTax
        {
            get
            {
                return dtTax ?? (dtTax = Opened(new Tax(), "tax.list"));
            }
        }

        public string GetDomainName()
        {
            return dtSklep.FieldValues("tsx_domena").For<string>("tsx_domena", null);
        }

        public int GetMagazyn()
        {
            return dtSklep.FieldValues("tsx_magazyn").For("tsx_magazyn", 0);
        }

        // A dictionary of the shop, read from its API.
        T Opened<T>(T table, string method) where T : ApiDataTable
        {
            // Fill looks the shop up again through GetApi by this item's id.
            ApiManager.Fill(table.Table, id, method);
            // AcceptChanges turns the rows Fill added into unchanged ones, so the loaded
            // dictionary holds no pending inserts.
            table.Table.AcceptChanges();
            return table;
        }
    }

    public class ApiManager
    {
        static ApiManager apiManager = null;

        List<ApiItem> list = null;

        ApiItem Select(object id)
        {
            // Comparing string forms lets 5 and "5" name the same shop.
            return list.FirstOrDefault(item => Equals(item.ID.ToString(), id.ToString()));
        }

        /// <summary>
        /// Looks up the connection for the given shop id: the shop's row of tsx_sklepy, logged in once;
        /// null when there is no such shop or it refuses the login.
        /// </summary>
        public static ApiItem GetApi(object id)
        {
            if (apiManager == null)
                apiManager = new ApiManager { list = new List<ApiItem>() };
            ApiItem item = apiManager.Select(id);
            if (item != null)
                return item;
            var sklep = new DADataTable("tsx_sklepy") { WhereExpression = GmSql.Where("id", Convert.ToInt32(id)) };
            sklep.Fill();
            FieldValues values = sklep.InternalRowSet.FieldValues("tsx_domena", "tsx_login", "tsx_haslo", "tsx_ssl");
            // A missing shop returns null and nothing is cached, so a later call tries again; the
            // same holds for a refused login below.
            if (sklep.InternalRowSet.Rows.Count == 0)
                return null;
            var api = new WebApi(values.For<string>("tsx_domena", null), values.For<string>("tsx_login", null), values.For<string>("tsx_haslo", null), values.For("tsx_ssl", false));
            if (!api.Login())
                return null;
            item = new ApiItem(api, id, sklep.InternalRowSet);
            apiManager.list.Add(item);
            return item;
        }

        public static void Logout()
        {
            if (apiManager == null)
                return;
            foreach (ApiItem item in apiManager.list)
                item.Api.Logout();
            apiManager.list.Clear();
        }

        /// <summary>
        /// The fields and values paired by index.
        /// </summary>
        internal static Dictionary<string, object> Conditions(string[] fields, object[] values)
        {
            // Pairs by position: fields {"status","paid"} with values {3, 1} give {status: 3,
            // paid: 1}. A values array shorter than fields throws IndexOutOfRangeException, and a
            // repeated field name makes ToDictionary throw.
            return fields.Select((f, i) => new { f, v = values[i] }).ToDictionary(p => p.f, p => p.v);
        }

        /// <summary>
        /// The conditions of a call; a shop_id condition names the shop instead and is not sent.
        /// </summary>
        internal static Dictionary<string, object> Conditions(Dictionary<string, object> conditions, ref object shopId)
        {
            object id;
            // For {shop_id: 2, status: 1} shopId becomes 2 and {status: 1} comes back; without
            // shop_id, shopId keeps its value. The given dictionary is not changed.
            if (conditions.TryGetValue("shop_id", out id))
                shopId = id;
            return conditions.Where(c => c.Key != "shop_id").ToDictionary(c => c.Key, c => c.Value);
        }

        /// <summary>
        /// Fills dt with the records a call of the shop's API answers, by column name.
        /// </summary>
        internal static void Fill(DataTable dt, object shopId, string method, params object[] args)
        {
            ApiItem item = GetApi(shopId) ?? throw new InvalidOperationException("Brak połączenia ze sklepem " + shopId);
            // The result must be a JSON array of objects; each object becomes one row, JSON null
            // goes in as DBNull, and properties with no column of that name are dropped. Rows are
            // added but not accepted.
            foreach (JObject record in (JArray)item.Api.Call(method, args))
            {
                DataRow row = dt.NewRow();
                foreach (JProperty p in record.Properties().Where(p => dt.Columns.Contains(p.Name)))
                    row[p.Name] = ((JValue)p.Value).Value ?? DBNull.Value;
                dt.Rows.Add(row);
            }
        }
    }
}

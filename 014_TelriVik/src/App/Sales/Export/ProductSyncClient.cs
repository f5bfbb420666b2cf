using System;
using System.Data;
using System.Linq;
using System.Net;
using BranoMex.SDK;
using TelriVik.STD;

namespace App.Sales.Export
{
    /// <summary>
    /// Exports products with their numbers (EAN) to the product-number service of the application server.
    /// </summary>
    class ProductSyncClient : IDisposable
    {
        private DataTable products;

        private DataTable selectedProducts;

        private DataTable resultTable;

        private readonly string serviceUrl;

        private readonly decimal priceTolerance;

        private readonly decimal descriptionLimit;

        private readonly int eanLength;

        private readonly bool useCustomerCodes;

        private BinMessage message;

        private WinInetHttpClientChannel httpChannel;

        private NamedPipeClientChannel pipeChannel;

        public void Dispose()
        {
            if (httpChannel != null)
                httpChannel.Dispose();
            if (message != null)
                message.Dispose();
        }

        /// <summary>
        /// The application server the program's settings name.
        /// </summary>
        private string GetServiceUrl()
        {
            return TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"];
        }

        /// <summary>
        /// Price tolerance, description limit and EAN length are read from the number-checking
        /// settings once and fixed for the client's lifetime.
        /// </summary>
        public ProductSyncClient(DataTable o, DataTable s, int u, decimal v)
        {
            // The service URL is resolved before the other fields are set and does not change
            // afterwards.
            serviceUrl = GetServiceUrl();
            priceTolerance = Settings.ExtNumChecking.Price;
            descriptionLimit = Settings.ExtNumChecking.Descrip;
            eanLength = Settings.ExtNumChecking.EanLen;
            // Customer product codes are used only when both UseCustomerProductCodes and ChkCode
            // are true.
            useCustomerCodes = (Convert.ToBoolean(Settings.ExtNumChecking.UseCustomerProductCodes) && Convert.ToBoolean(Settings.ExtNumChecking.ChkCode));
            products = o;
            selectedProducts = s;
            // A failure while creating the binary message is swallowed, so message may stay null
            // and later calls must allow for that.
            try
            {
                message = new BinMessage();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the channel to the server; false when the server does not answer.
        /// </summary>
        public bool Connect()
        {
            httpChannel = new WinInetHttpClientChannel { TargetUrl = serviceUrl };
            try
            {
                httpChannel.Dispatch("ITGSoftService", "ServerTime", new object[0]);
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Who exports: this workstation and the number of products sent.
        /// </summary>
        private string BuildClientInfo(int o)
        {
            return Environment.MachineName + "/" + Environment.UserName + ", towarów: " + o;
        }

        /// <summary>
        /// The chosen products (all when none is chosen) whose EAN has the set length; descriptions
        /// cut to the set limit, and the product's symbol sent as the customer's code where those codes
        /// are used. What was left out, and why, goes to the result table.
        /// </summary>
        private Product[] CollectProducts()
        {
            resultTable = new DataTable("Wynik");
            resultTable.Columns.Add("symbol");
            resultTable.Columns.Add("uwagi");
            DataTable source = selectedProducts != null && selectedProducts.Rows.Count > 0 ? selectedProducts : products;
            var list = new System.Collections.Generic.List<Product>();
            foreach (DataRow row in source.Rows)
            {
                string ean = Convert.ToString(row["ean"]).Trim();
                if (ean.Length != eanLength)
                {
                    resultTable.Rows.Add(row["symbol"], "EAN nie ma " + eanLength + " cyfr");
                    continue;
                }
                string opis = Convert.ToString(row["opis"]);
                if (descriptionLimit > 0 && opis.Length > descriptionLimit)
                    opis = opis.Substring(0, (int)descriptionLimit);
                list.Add(new Product { Ean = ean, Symbol = useCustomerCodes ? Convert.ToString(row["symbol"]) : "", Nazwa = Convert.ToString(row["nazwa"]), Opis = opis, Cena = row["cenazbytu"] is DBNull ? 0 : Convert.ToDecimal(row["cenazbytu"]) });
            }
            return list.ToArray();
        }

        /// <summary>
        /// Sends the products to the server; true when it took every one.
        /// </summary>
        public bool ExportProducts()
        {
            Product[] list = CollectProducts();
            int taken = Convert.ToInt32(httpChannel.Dispatch("ProductService", "ExportProducts", new object[] { BuildClientInfo(list.Length), list })[0]);
            if (taken < list.Length)
                resultTable.Rows.Add(null, "serwer nie przyjął towarów: " + (list.Length - taken));
            return taken == list.Length && resultTable.Rows.Count == 0;
        }

        /// <summary>
        /// The products left out of the last export and why.
        /// </summary>
        public DataTable Result
        {
            get { return resultTable; }
        }
    }
}

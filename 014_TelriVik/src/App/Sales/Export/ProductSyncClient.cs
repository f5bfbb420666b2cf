using System;
using System.Data;
using BranoMex.SDK;
using TelriVik.STD;

namespace App.Sales.Export
{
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
        }

        private string GetServiceUrl()
        {
            return null;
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

        public bool Connect()
        {
            return true;
        }

        private string BuildClientInfo(int o)
        {
            return null;
        }

        private Product[] CollectProducts()
        {
            return null;
        }

        public bool ExportProducts()
        {
            return true;
        }
    }
}

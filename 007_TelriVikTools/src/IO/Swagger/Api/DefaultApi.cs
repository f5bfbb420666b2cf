using System;
using IO.Swagger.Client;
using IO.Swagger.Model;
using Newtonsoft.Json;
using RestSharp;

namespace IO.Swagger.Api
{
    /// <summary>
    /// The VAT payers list (white list) over REST: each call is a GET of api/search or api/check with ?date=.
    /// </summary>
    public class DefaultApi : IDefaultApi
    {
        private readonly RestClient client;

        public DefaultApi() : this(Configuration.BasePath) { }

        public DefaultApi(string basePath)
        {
            client = new RestClient(basePath);
        }

        private T Get<T>(string path, DateTime? date)
        {
            var request = new RestRequest(path, Method.GET);
            request.AddQueryParameter("date", (date ?? DateTime.Today).ToString("yyyy-MM-dd"));
            IRestResponse response = client.Execute(request);
            if (response.ResponseStatus != ResponseStatus.Completed)
                throw new ApiException(0, response.ErrorMessage);
            if ((int)response.StatusCode >= 400)
            {
                var error = JsonConvert.DeserializeAnonymousType(response.Content ?? "", new { code = "", message = "" });
                throw new ApiException((int)response.StatusCode, error?.message ?? response.StatusDescription, error?.code);
            }
            return JsonConvert.DeserializeObject<T>(response.Content);
        }

        private static string E(string value) => Uri.EscapeDataString(value ?? "");

        public EntityListResponse BankAccountdate(string bankAccount, DateTime? date) => Get<EntityListResponse>("api/search/bank-account/" + E(bankAccount), date);
        public EntityListResponse BankAccountsdate(string bankAccounts, DateTime? date) => Get<EntityListResponse>("api/search/bank-accounts/" + E(bankAccounts), date);
        public EntityCheckResponse CheckNip(string nip, string bankAccount, DateTime? date) => Get<EntityCheckResponse>("api/check/nip/" + E(nip) + "/bank-account/" + E(bankAccount), date);
        public EntityCheckResponse CheckRegon(string regon, string bankAccount, DateTime? date) => Get<EntityCheckResponse>("api/check/regon/" + E(regon) + "/bank-account/" + E(bankAccount), date);
        public EntityResponse Nipdate(string nip, DateTime? date) => Get<EntityResponse>("api/search/nip/" + E(nip), date);
        public EntityListResponse Nipsdate(string nips, DateTime? date) => Get<EntityListResponse>("api/search/nips/" + E(nips), date);
        public EntityResponse Regondate(string regon, DateTime? date) => Get<EntityResponse>("api/search/regon/" + E(regon), date);
        public EntityListResponse Regonsdate(string regons, DateTime? date) => Get<EntityListResponse>("api/search/regons/" + E(regons), date);
    }
}

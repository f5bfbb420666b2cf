/*
 * Wraps the REST calls of a JPK gateway whose address comes from settings by gateway number.
 * InitUploadSigned gets a request with the XML as body, each file part is PUT to the blob address
 * from the upload entry with its headers, FinishUpload names the uploaded blob, and Status fills
 * EdekStatus, EdekOpis, EdekUpo and UPO from the reply. FinishUpload and the PUT take the values
 * an InitUploadResponse carries.
 */
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using RestSharp;

namespace TelriVik.Tools.JPK
{
	public class JpkApi
	{
		public RestClient Client { get; set; }

		public int EdekStatus { get; set; }
		public string EdekOpis { get; set; }
		public string EdekUpo { get; set; }

		public byte[] UPO { get; set; }

		/// <summary>
		/// Has no Sandbox case, so Sandbox and any unknown number give MfApiUrl, unlike the
		/// constructor.
		/// </summary>
		public static string GetJpkUrl(int bramka)
		{
			if (bramka == Bramka.Alpha)
			{
				return Jpk2ApiSettings.Jpk2ApiSettings.AlphaApiUrl;
			}

			if (bramka == Bramka.Dedykowany)
			{
				return Jpk2ApiSettings.Jpk2ApiSettings.JpkApiBaseUrl;
			}

			return Jpk2ApiSettings.Jpk2ApiSettings.MfApiUrl;
		}

		public JpkApi(string baseUrl)
		{
			Client = new RestClient(baseUrl);
		}

		public JpkApi(int bramka)
		{
			if (bramka == Bramka.Alpha)
			{
				Client = new RestClient(Jpk2ApiSettings.Jpk2ApiSettings.AlphaApiUrl);
			}
			else
			{
				if (bramka == Bramka.Sandbox)
				{
					Client = new RestClient(Jpk2ApiSettings.Jpk2ApiSettings.SandboxApiUrl);
				}
				else
				{
					Client = new RestClient(bramka == Bramka.Dedykowany ? Jpk2ApiSettings.Jpk2ApiSettings.JpkApiBaseUrl : Jpk2ApiSettings.Jpk2ApiSettings.MfApiUrl);
				}
			}

			// Set process-wide, and only by this constructor, not the one taking a URL.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
		}

		public RestRequest GetRequestForInitUpload(string xml)
		{
			// Only built; the caller executes it.
			var request = new RestRequest("InitUploadSigned", Method.POST);
			request.AddHeader("Accept", "application/json");
			request.AddParameter("application/xml", xml, ParameterType.RequestBody);
			return request;
		}

		public IRestResponse GetFinishUploadResponse(string referenceNumber, RequestToUploadFileList data)
		{
			var request = new RestRequest("FinishUpload", Method.POST);
			request.AddHeader("Accept", "application/json");
			request.AddJsonBody(new
			{
				ReferenceNumber = referenceNumber,
				AzureBlobNameList = new[] { data.BlobName }
			});
			return Client.Execute(request);
		}

		public IRestResponse GetStatusResponse(string referenceNumber, DataRow row)
		{
			var request = new RestRequest("Status/" + referenceNumber, Method.GET);
			request.AddHeader("Accept", "application/json");
			var response = Client.Execute(request);

			// Reset before the reply is checked, so a failed call never keeps a previous
			// document's values; any non-OK reply leaves status 0 and empty strings.
			EdekStatus = 0;
			EdekOpis = string.Empty;
			EdekUpo = string.Empty;
			UPO = new byte[0];

			if (response.StatusCode == HttpStatusCode.OK)
			{
				var statusResponse = JsonConvert.DeserializeObject<UpoResponse>(response.Content);

				EdekStatus = statusResponse.Code;
				EdekOpis = statusResponse.Description;
				EdekUpo = statusResponse.Upo;

				// UPO bytes are filled only for an accepted document; a missing UPO text gives an
				// empty array.
				if (EdekStatus == DokumentStatus.Przyjety)
				{
					UPO = Encoding.UTF8.GetBytes(EdekUpo ?? string.Empty);
				}
			}

			return response;
		}

		public static IRestResponse GetAzureResponse(RequestToUploadFileList data, byte[] chunk)
		{
			// Uses the upload entry's own URL and a fresh client instead of Client.
			var client = new RestClient(data.Url);
			var request = new RestRequest(Method.PUT);
			foreach (var header in data.HeaderList)
			{
				request.AddHeader(header.Key, header.Value);
			}

			request.AddParameter("application/octet-stream", chunk, ParameterType.RequestBody);
			return client.Execute(request);
		}
	}
}

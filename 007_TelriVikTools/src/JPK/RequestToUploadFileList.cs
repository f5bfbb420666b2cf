/*
 * JSON shapes of the InitUploadSigned reply: a reference number, a timeout in seconds and one
 * upload entry per file, giving the URL, method and headers for the PUT and the blob name
 * FinishUpload sends back.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TelriVik.Tools.JPK
{
	public class RequestToUploadFileList
	{
		[JsonProperty("blobName")]
		public string BlobName { get; set; }

		[JsonProperty("fileName")]
		public string FileName { get; set; }

		[JsonProperty("url")]
		public string Url { get; set; }

		[JsonProperty("method")]
		public string Method { get; set; }

		[JsonProperty("headerList")]
		public List<HeaderList> HeaderList { get; set; }
	}

	public class InitUploadResponse
	{
		[JsonProperty("referenceNumber")]
		public string ReferenceNumber { get; set; }

		[JsonProperty("timeoutInSec")]
		public int TimeoutInSec { get; set; }

		[JsonProperty("requestToUploadFileList")]
		public List<RequestToUploadFileList> RequestToUploadFileList { get; set; }
	}
}

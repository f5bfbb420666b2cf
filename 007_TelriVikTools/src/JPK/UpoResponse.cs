/*
 * JSON shape of the Status reply, of which GetStatusResponse reads the code, description and upo
 * text.
 */
using Newtonsoft.Json;

namespace TelriVik.Tools.JPK 
{
	public class UpoResponse
	{
		[JsonProperty("code")]
		public int Code { get; set; }

		[JsonProperty("description")]
		public string Description { get; set; }

		[JsonProperty("details")]
		public string Details { get; set; }

		[JsonProperty("timestamp")]
		public string Timestamp { get; set; }

		[JsonProperty("upo")]
		public string Upo { get; set; }
	}
}

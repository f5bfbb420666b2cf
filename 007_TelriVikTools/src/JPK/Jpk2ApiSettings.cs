namespace TelriVik.Tools.JPK
{
	/// <summary>
	/// Gateways a JPK can be sent through; any other value means the finance ministry gateway.
	/// </summary>
	public static class Bramka
	{
		public const int Sandbox = 1;
		public const int Alpha = 2;
		public const int Dedykowany = 3;
	}

	/// <summary>
	/// Status codes of the gateway's Status reply.
	/// </summary>
	public static class DokumentStatus
	{
		/// <summary>Processing finished; the UPO can be taken.</summary>
		public const int Przyjety = 200;
	}
}

namespace TelriVik.Tools.JPK.Jpk2ApiSettings
{
	/// <summary>
	/// Addresses of the JPK gateways. They point at this machine until the program sets the real
	/// ones; an empty AlphaUrl means the dedicated gateway is used.
	/// </summary>
	public static class Jpk2ApiSettings
	{
		public static string MfApiUrl { get; set; } = "http://localhost/api/Storage";
		public static string SandboxApiUrl { get; set; } = "http://localhost/test/api/Storage";
		public static string AlphaUrl { get; set; } = "";
		public static string AlphaApiUrl { get; set; } = "http://localhost/alpha/api/Storage";
		public static string AlphaApiEmail { get; set; } = "jpk@localhost";
		public static string JpkApiBaseUrl { get; set; } = "http://localhost/jpk/api/Storage";
		public static string JpkApiEmail { get; set; } = "jpk@localhost";
	}
}

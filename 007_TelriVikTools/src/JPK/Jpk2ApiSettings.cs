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
	/// Addresses of the JPK gateways and the files of their certificates. They point at the gateway
	/// stand-in on this machine (stubs/MfGateway, port 8111, which writes its certificate to the
	/// temp folder); an empty AlphaUrl means the dedicated gateway is used.
	/// </summary>
	public static class Jpk2ApiSettings
	{
		public static string MfApiUrl { get; set; } = "http://127.0.0.1:8111/api/Storage";
		public static string SandboxApiUrl { get; set; } = "http://127.0.0.1:8111/test/api/Storage";
		public static string AlphaUrl { get; set; } = "";
		public static string AlphaApiUrl { get; set; } = "http://127.0.0.1:8111/alpha/api/Storage";
		public static string AlphaApiEmail { get; set; } = "jpk@localhost";
		public static string JpkApiBaseUrl { get; set; } = "http://127.0.0.1:8111/jpk/api/Storage";
		public static string JpkApiEmail { get; set; } = "jpk@localhost";
		public static string MfCertificateFile { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "programjpk-servers", "MfGateway.cer");
		public static string SandboxCertificateFile { get; set; } = MfCertificateFile;
		/// <summary>The gateway takes parts of at most 60 MB.</summary>
		public static int PartSize { get; set; } = 60 * 1024 * 1024;
	}
}

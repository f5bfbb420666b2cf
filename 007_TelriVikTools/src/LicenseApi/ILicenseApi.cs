using RestSharp;
using TelriVik.Tools.Azure;

namespace TelriVik.Tools.LicenseApi
{
	/// <summary>
	/// Internal, so only this assembly can implement or call it.
	/// </summary>
	internal interface ILicenseApi
	{
		/// <summary>
		/// Gets the license order.
		/// </summary>
		/// <returns></returns>
		LicenseOrderDto GetLicenseOrder();
	}
}

using TelriVik.Tools.Azure;

namespace LicenseForms
{
    /// <summary>
    /// A view that gives the licence order the user filled in.
    /// </summary>
    internal interface ILicenseOrderView
    {
        LicenseOrderDto GetLicenseOrder();
    }
}

using BranoMex.SDK;
using TelriVik.Tools;

namespace TelriVik.STD
{
    /// <summary>
    /// The print service of the application server the program's settings name (ServerUrl): receipts
    /// and the daily report of the fiscal printer kept there.
    /// </summary>
    public static class CoPrintService
    {
        public static IPrintService Create()
        {
            return new PrintService_Proxy { __channel = new WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] } };
        }
    }
}

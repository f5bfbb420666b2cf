using System;
using System.Data;
using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    public partial class RemoteFile
    {
        private static DateTime CurrentSysDate()
        {
            return DateTime.Now;
        }

        private static string ShortDateString(DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        private static string GetTempDirName()
        {
            return TelriVik.Utils.Sys.GetTempFolder();
        }
    }

    /// <summary>
    /// The TelriVikX application server's file and model calls. Calls go through Channel where the
    /// program sets one, else to the server named by the ServerUrl setting.
    /// </summary>
    public class TelriVikXService : TelriVikXService_Proxy
    {
        public static IClientChannel Channel { get; set; }

        public TelriVikXService()
        {
            __channel = Channel ?? new WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] };
        }

        public object FillModel(string sql, ref DataSet model, DateTime sysDate, string date)
        {
            object[] r = Invoke("FillModel", new object[] { sql, model, sysDate, date });
            model = (DataSet)r[1];
            return r[0];
        }

        public object UploadFirstBlock(string idName, int id, string fileName, int typ, ref int newId, ref Binary block)
        {
            object[] r = Invoke("UploadFirstBlock", new object[] { idName, id, fileName, typ, newId, block });
            newId = Convert.ToInt32(r[1]);
            block = (Binary)r[2];
            return r[0];
        }

        public object UploadBlock(string idName, int id, Binary block)
        {
            return Invoke("UploadBlock", new object[] { idName, id, block })[0];
        }
    }
}

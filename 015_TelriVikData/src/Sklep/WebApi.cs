using System;
using System.Data;
using System.Windows.Forms;
using BranoMex.SDK;
using TelriVik.Data.Shoper;
using TelriVik.Forms;

namespace TelriVik.Data.Sklep
{  
    /// <summary>
    /// Klasa zawierająca sposob połaczenia z api sklepu
    /// </summary>
    public class WebApi
    {
        readonly string url;
        protected readonly string webLogin;
        protected readonly string webPass;
        readonly bool ssl;

        readonly DataTable dtLocalizations = null;

        protected string session = null;

        public string Session
        {
            get
            {
                return session;
            }
        }

        public bool Logged
        {
            get
            {
                return true;
            }
        }

        static string GetHttp(string url)
        {
            int pos = url.IndexOf("://");

            return pos > 0 ? url.Substring(0, pos) : "http";
        }
        
        public WebApi(int id)
        {

        }
        
        /// <summary>
        /// SSL is off unless it is asked for.
        /// </summary>
        public WebApi(string webUrl, string webLogin, string webPass, bool ssl = false)
        {
            this.url = webUrl;
            this.webLogin = webLogin;
            this.webPass = webPass;
            this.ssl = ssl;
        }

        public virtual bool Login()
        {
            return true;
        }

        public virtual void Logout()
        {
            
        }

        static object Deserialize(string text)
        {
            return null;
        }
        
        static string Serialize(object value)
        {
            return null;
        }

        /// <summary>
        /// Sends a named call with positional arguments to the shop API.
        /// </summary>
        internal object Call(string method, object[] args)
        {
            return null;
        }
    }
}

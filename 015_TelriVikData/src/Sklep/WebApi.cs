using System;
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
                return session != null;
            }
        }

        /// <summary>
        /// The shop the API talks to, known by its address (the shop dictionaries' mappings are kept under it).
        /// </summary>
        public string OID
        {
            get { return url; }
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

        /// <summary>
        /// Logs in with the shop's login and password; false when the shop refuses them.
        /// </summary>
        public virtual bool Login()
        {
            JObject answer = Post("login", new JObject { ["login"] = webLogin, ["password"] = webPass });
            session = (string)answer["session"];
            return session != null;
        }

        public virtual void Logout()
        {
            session = null;
        }

        static object Deserialize(string text)
        {
            return JsonConvert.DeserializeObject(text);
        }
        
        static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// Sends a named call with positional arguments to the shop API; the shop's error is thrown.
        /// </summary>
        internal object Call(string method, object[] args)
        {
            JObject answer = Post("call", new JObject { ["session"] = session, ["method"] = method, ["args"] = JArray.Parse(Serialize(args ?? new object[0])) });
            if (answer["error"] != null)
                throw new Exception((string)answer["error"]);
            return Deserialize(Serialize(answer["result"]));
        }

        // The address is the shop's url; without a scheme it takes http, or https when SSL is asked for.
        JObject Post(string path, JObject body)
        {
            string address = (url.Contains("://") ? url : (ssl ? "https" : GetHttp(url)) + "://" + url).TrimEnd('/') + "/webapi/" + path;
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                try
                {
                    return (JObject)Deserialize(client.UploadString(address, Serialize(body)));
                }
                catch (WebException e) when (e.Response != null)
                {
                    using (var reader = new System.IO.StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                        return (JObject)Deserialize(reader.ReadToEnd());
                }
            }
        }
    }
}

// Stand-in for an online shop's web API (a server that can't be had here): keeps the shop's products, orders,
// statuses, payment and shipping methods in its own store (a JSON file, first copied from shop.json) and answers
// the JSON calls the program's WebApi makes: POST /webapi/login {login, password} -> {session};
// POST /webapi/call {session, method, args} -> {result} or {error}. Usage: ShopApi <port> [store file].
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

static class ShopApi
{
    static JObject store;
    static string storeFile;
    static readonly System.Collections.Generic.HashSet<string> sessions = new System.Collections.Generic.HashSet<string>();

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8131;
        storeFile = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "programjpk-shop.json");
        if (!File.Exists(storeFile))
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shop.json"), storeFile);
        store = JObject.Parse(File.ReadAllText(storeFile));
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        while (true)
        {
            HttpListenerContext c = listener.GetContext();
            JObject answer;
            try
            {
                JObject request = JObject.Parse(new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd());
                lock (store)
                    answer = c.Request.Url.AbsolutePath.EndsWith("/login") ? Login(request) : Call(request);
            }
            catch (Exception e) { answer = new JObject { ["error"] = e.Message }; }
            c.Response.StatusCode = answer["error"] != null ? 400 : 200;
            byte[] body = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
            c.Response.ContentType = "application/json";
            c.Response.OutputStream.Write(body, 0, body.Length);
            c.Response.Close();
        }
    }

    static JObject Login(JObject request)
    {
        string password = (string)store["users"][(string)request["login"] ?? ""];
        if (password == null || password != (string)request["password"])
            return new JObject { ["error"] = "Nieprawidłowy login lub hasło" };
        string session = Guid.NewGuid().ToString("N");
        sessions.Add(session);
        return new JObject { ["session"] = session };
    }

    // method is "<collection>.<action>": list [conditions], get [id], update [id, values], create [values], delete [id];
    // order.products [id] lists an order's lines.
    static JObject Call(JObject request)
    {
        if (!sessions.Contains((string)request["session"] ?? ""))
            return new JObject { ["error"] = "Sesja wygasła" };
        string[] method = ((string)request["method"]).Split('.');
        JArray args = (JArray)request["args"] ?? new JArray();
        JArray items = (JArray)store[method[0]] ?? throw new Exception("Nieznana metoda " + request["method"]);
        Func<JToken, JObject> find = id => items.Cast<JObject>().FirstOrDefault(i => (string)i["ID"] == (string)id) ?? throw new Exception("Nie ma rekordu " + id);
        JToken result;
        switch (method[1])
        {
            case "list":
                JObject conditions = args.Count > 0 ? args[0] as JObject : null;
                result = new JArray(items.Cast<JObject>().Where(i => conditions == null || conditions.Properties().All(p => (string)i[p.Name] == (string)p.Value))
                    .Select(i => { var copy = (JObject)i.DeepClone(); copy.Remove("products"); return copy; }));
                break;
            case "get": result = find(args[0]); break;
            case "products": result = find(args[0])["products"] ?? new JArray(); break;
            case "update":
                JObject item = find(args[0]);
                foreach (JProperty p in ((JObject)args[1]).Properties())
                    item[p.Name] = p.Value;
                result = true;
                break;
            case "create":
                var created = (JObject)args[0].DeepClone();
                created["ID"] = items.Count == 0 ? 1 : items.Max(i => (int)i["ID"]) + 1;
                items.Add(created);
                result = created["ID"];
                break;
            case "delete": items.Remove(find(args[0])); result = true; break;
            default: throw new Exception("Nieznana metoda " + request["method"]);
        }
        File.WriteAllText(storeFile, store.ToString());
        return new JObject { ["result"] = result };
    }
}

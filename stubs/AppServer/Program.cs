// Stand-in for the program's application server: serves, on 127.0.0.1:<port>, the services that the SDK channel calls
// (the TelriVikX file, data, settlement and new-year calls, the data service's sign-in, the stock card, the print service, the
// product-number service, the licence cloud), doing their work on the program's
// PostgreSQL database (PROGRAMJPK_PG) and in its folder of files. Licence and activation calls are always refused.
using System;
using System.IO;
using System.Net;
using System.Threading;
using BranoMex.SDK;

namespace AppServer
{
    static class Program
    {
        public static string ConnectionString =>
            Environment.GetEnvironmentVariable("PROGRAMJPK_PG") ?? "Host=localhost;Port=5432;Username=programjpk;Password=programjpk;Database=programjpk";

        // Where the server keeps its files (printouts): second argument, else a folder in the temp directory.
        public static string Folder;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8101;
            Folder = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "programjpk-appserver");
            Directory.CreateDirectory(Folder);
            var x = new TelriVikXService();
            LocalServices.Register("ITGSoftXService", x);
            LocalServices.Register("TelriVikXService", x);
            LocalServices.Register("ITGSoftService", new TelriVikService());
            LocalServices.Register("PrintService", new PrintService());
            LocalServices.Register("CRMService", new CRMService());
            LocalServices.Register("IRoDaService", new RoDaService());
            LocalServices.Register("TelriVikLiteService", new TelriVikLiteService());
            LocalServices.Register("IGMService", new GMService());
            LocalServices.Register("ProductService", new ProductService());

            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            Console.WriteLine("AppServer on port " + port + ", files in " + Folder);
            while (true)
            {
                var ctx = http.GetContext();
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        var ms = new MemoryStream();
                        ctx.Response.StatusCode = Wire.Serve(ctx.Request.InputStream, ms, LocalServices.Find);
                        ctx.Response.ContentType = "application/octet-stream";
                        ctx.Response.ContentLength64 = ms.Length;
                        ms.WriteTo(ctx.Response.OutputStream);
                        ctx.Response.Close();
                    }
                    catch (Exception e) { Console.WriteLine(e); try { ctx.Response.Abort(); } catch { } }
                });
            }
        }
    }

    // The licence cloud: every licence request is refused.
    public class CRMService
    {
        public bool CRMRequest(string idUser, string idLic, string name, ref string param1, ref BranoMex.SDK.Types.Binary param2) =>
            throw new InvalidOperationException(Services.LicenceRefused);
        public object TGSRequest(string id, string name, object param1) => throw new InvalidOperationException(Services.LicenceRefused);
    }
}

// Stands in for the BranoMex SDK's binary message: how a remote call and its answer travel between a client channel
// and an application server over HTTP (tagged values; a fault carries the server's message).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;

namespace BranoMex.SDK
{
    // The server refused or failed a call; Message is the server's own text.
    public class RemoteServerException : Exception
    {
        public RemoteServerException(string message) : base(message) { }
    }

    public static class Wire
    {
        const byte tNull = 0, tString = 1, tInt = 2, tLong = 3, tBool = 4, tDouble = 5, tDecimal = 6, tDate = 7, tBytes = 8,
            tBinary = 9, tDataSet = 10, tDataTable = 11, tArray = 12, tRecord = 13, tGuid = 14, tShort = 15;

        public static void Write(BinaryWriter w, object v)
        {
            switch (v)
            {
                case null: case DBNull _: w.Write(tNull); return;
                case string s: w.Write(tString); w.Write(s); return;
                case int i: w.Write(tInt); w.Write(i); return;
                case short sh: w.Write(tShort); w.Write(sh); return;
                case long l: w.Write(tLong); w.Write(l); return;
                case bool b: w.Write(tBool); w.Write(b); return;
                case double d: w.Write(tDouble); w.Write(d); return;
                case float f: w.Write(tDouble); w.Write((double)f); return;
                case decimal m: w.Write(tDecimal); w.Write(m); return;
                case DateTime dt: w.Write(tDate); w.Write(dt.ToBinary()); return;
                case Guid g: w.Write(tGuid); w.Write(g.ToByteArray()); return;
                case byte[] bs: w.Write(tBytes); w.Write(bs.Length); w.Write(bs); return;
                case Types.Binary bin: { byte[] a = bin.ToArray(); w.Write(tBinary); w.Write(a.Length); w.Write(a); return; }
                case DataSet ds: w.Write(tDataSet); w.Write(Xml(ds)); return;
                case DataTable t:
                    {
                        var ds = new DataSet(); ds.Tables.Add(t.Copy());
                        w.Write(tDataTable); w.Write(Xml(ds)); return;
                    }
                case Enum e: w.Write(tInt); w.Write(Convert.ToInt32(e)); return;
                case IDictionary<string, object> rec:
                    w.Write(tRecord); w.Write(rec.Count);
                    foreach (var kv in rec) { w.Write(kv.Key); Write(w, kv.Value); }
                    return;
                case IEnumerable list:
                    {
                        var items = list.Cast<object>().ToList();
                        w.Write(tArray); w.Write(items.Count);
                        foreach (var x in items) Write(w, x);
                        return;
                    }
            }
            // Any other object travels as a record of its public fields and properties.
            var t2 = v.GetType();
            var members = t2.GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => new KeyValuePair<string, object>(f.Name, f.GetValue(v)))
                .Concat(t2.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                    .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(v)))).ToList();
            w.Write(tRecord); w.Write(members.Count);
            foreach (var kv in members) { w.Write(kv.Key); Write(w, kv.Value); }
        }

        static string Xml(DataSet ds)
        {
            var sw = new StringWriter();
            ds.WriteXml(sw, XmlWriteMode.WriteSchema);
            return sw.ToString();
        }

        static DataSet ReadXml(string xml)
        {
            var ds = new DataSet();
            ds.ReadXml(new StringReader(xml), XmlReadMode.ReadSchema);
            return ds;
        }

        public static object Read(BinaryReader r)
        {
            byte t = r.ReadByte();
            switch (t)
            {
                case tNull: return null;
                case tString: return r.ReadString();
                case tInt: return r.ReadInt32();
                case tShort: return r.ReadInt16();
                case tLong: return r.ReadInt64();
                case tBool: return r.ReadBoolean();
                case tDouble: return r.ReadDouble();
                case tDecimal: return r.ReadDecimal();
                case tDate: return DateTime.FromBinary(r.ReadInt64());
                case tGuid: return new Guid(r.ReadBytes(16));
                case tBytes: return r.ReadBytes(r.ReadInt32());
                case tBinary: return new Types.Binary(r.ReadBytes(r.ReadInt32()));
                case tDataSet: return ReadXml(r.ReadString());
                case tDataTable: { var ds = ReadXml(r.ReadString()); var dt = ds.Tables[0]; ds.Tables.Remove(dt); return dt; }
                case tArray: { int n = r.ReadInt32(); var a = new object[n]; for (int i = 0; i < n; i++) a[i] = Read(r); return a; }
                case tRecord:
                    {
                        int n = r.ReadInt32();
                        var d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < n; i++) { string k = r.ReadString(); d[k] = Read(r); }
                        return d;
                    }
            }
            throw new InvalidDataException("Unknown value tag " + t);
        }

        // Gives a value read from the wire the type a parameter or result wants.
        public static object To(object v, Type t)
        {
            if (v == null || t == typeof(object) || t.IsInstanceOfType(v)) return v;
            if (t.IsArray && v is object[] a)
            {
                var e = t.GetElementType();
                var res = Array.CreateInstance(e, a.Length);
                for (int i = 0; i < a.Length; i++) res.SetValue(To(a[i], e), i);
                return res;
            }
            if (v is IDictionary<string, object> rec && !t.IsPrimitive && t != typeof(string))
            {
                object o = Activator.CreateInstance(t);
                foreach (var kv in rec)
                {
                    var p = t.GetProperty(kv.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (p != null && p.CanWrite) { p.SetValue(o, To(kv.Value, p.PropertyType)); continue; }
                    var f = t.GetField(kv.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    f?.SetValue(o, To(kv.Value, f.FieldType));
                }
                return o;
            }
            if (t == typeof(Types.Binary) && v is byte[] b) return new Types.Binary(b);
            if (t == typeof(byte[]) && v is Types.Binary bin) return bin.ToArray();
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (u.IsEnum) return Enum.ToObject(u, v);
            return Convert.ChangeType(v, u);
        }

        public static byte[] Pack(params object[] values)
        {
            var ms = new MemoryStream();
            using (var w = new BinaryWriter(ms, Encoding.UTF8))
            {
                w.Write(values.Length);
                foreach (var v in values) Write(w, v);
            }
            return ms.ToArray();
        }

        public static object[] Unpack(Stream s)
        {
            var r = new BinaryReader(s, Encoding.UTF8);
            var res = new object[r.ReadInt32()];
            for (int i = 0; i < res.Length; i++) res[i] = Read(r);
            return res;
        }

        // Client side: posts (service, method, args) to the server at url and returns [result, out values…].
        public static object[] Call(string url, string service, string method, object[] args)
        {
            var req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "POST";
            req.ContentType = "application/octet-stream";
            req.Timeout = 30000;
            byte[] body = Pack(service, method, args);
            using (var s = req.GetRequestStream()) s.Write(body, 0, body.Length);
            object[] answer;
            try
            {
                using (var resp = req.GetResponse())
                using (var s = resp.GetResponseStream()) answer = Unpack(s);
            }
            catch (WebException e) when (e.Response != null)
            {
                using (var s = e.Response.GetResponseStream())
                {
                    try { answer = Unpack(s); }
                    catch (Exception) { throw e; }
                }
            }
            if (!(bool)answer[0]) throw new RemoteServerException((string)answer[1]);
            return (object[])answer[1];
        }

        // Server side: reads one call from the request body, runs it on the service found by name, and writes the answer.
        public static int Serve(Stream request, Stream response, Func<string, object> findService)
        {
            object[] answer;
            int status = 200;
            try
            {
                object[] call = Unpack(request);
                string service = (string)call[0];
                object svc = findService(service) ?? throw new MissingMemberException("Serwer nie udostępnia usługi " + service);
                answer = new object[] { true, LocalServices.Call(svc, service, (string)call[1], (object[])call[2] ?? new object[0]) };
            }
            catch (Exception e)
            {
                status = 500;
                answer = new object[] { false, e.Message };
            }
            byte[] bytes = Pack(answer);
            response.Write(bytes, 0, bytes.Length);
            return status;
        }
    }
}

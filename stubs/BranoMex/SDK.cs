// Stands in for the BranoMex SDK (BranoMex.SDK): messages, client channels and proxies carry calls to services registered on this machine.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;

namespace BranoMex.SDK
{
    public enum ParameterDirection { In, Out, InOut, Result }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RemotableAttribute : Attribute { }

    public interface IROService { IClientChannel __channel { get; set; } }
    public interface IROService_Async { }
    public interface IROTransportChannel { void Flush(); }

    public static class GlobalProxySettings { public static object InvokeMessageProperties { get; set; } }

    // In-process registry of service implementations by name; channels carry calls to them.
    public static class LocalServices
    {
        static readonly Dictionary<string, object> fServices = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public static void Register(string name, object service) { lock (fServices) fServices[name] = service; }
        public static void Unregister(string name) { lock (fServices) fServices.Remove(name); }
        public static object Find(string name)
        {
            lock (fServices)
            {
                if (name == null) return null;
                if (fServices.TryGetValue(name, out var s)) return s;
                if (name.Length > 1 && name[0] == 'I' && char.IsUpper(name[1]) && fServices.TryGetValue(name.Substring(1), out s)) return s;
                if (fServices.TryGetValue("I" + name, out s)) return s;
                return null;
            }
        }

        // Runs a call on a service object: the public method of that name and argument count; returns [result, ref/out values…].
        public static object[] Call(object service, string serviceName, string methodName, object[] args)
        {
            args = args ?? new object[0];
            MethodInfo m = service.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(x => x.Name == methodName && x.GetParameters().Length == args.Length)
                ?? throw new MissingMethodException(serviceName, methodName);
            ParameterInfo[] ps = m.GetParameters();
            object[] call = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                call[i] = Wire.To(args[i], ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType);
            object result;
            try { result = m.Invoke(service, call); }
            catch (TargetInvocationException e) { throw e.InnerException; }
            var res = new List<object> { result };
            for (int i = 0; i < ps.Length; i++) if (ps[i].ParameterType.IsByRef) res.Add(call[i]);
            return res.ToArray();
        }
    }

    public interface IClientChannel
    {
        string TargetUrl { get; set; }
        object[] Dispatch(string serviceName, string methodName, object[] args);
    }

    public abstract class ClientChannel : Component, IClientChannel, IROTransportChannel
    {
        public string TargetUrl { get; set; }
        public bool AutoReconnect { get; set; }
        public virtual void Flush() { }

        protected virtual bool PointsHere()
        {
            if (string.IsNullOrEmpty(TargetUrl)) return false;
            if (!Uri.TryCreate(TargetUrl, UriKind.Absolute, out var uri)) return false;
            return uri.IsLoopback || string.Equals(uri.Host, Dns.GetHostName(), StringComparison.OrdinalIgnoreCase);
        }

        // A service registered in this process answers here; else the call goes over HTTP to the server at TargetUrl.
        public object[] Dispatch(string serviceName, string methodName, object[] args)
        {
            object service = PointsHere() ? LocalServices.Find(serviceName) : null;
            if (service != null)
                return LocalServices.Call(service, serviceName, methodName, args);
            if (Uri.TryCreate(TargetUrl ?? "", UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https"))
                return Wire.Call(TargetUrl, serviceName, methodName, args ?? new object[0]);
            throw new WebException(string.Format("Unable to connect to {0} ({1})", TargetUrl ?? "(no address)", serviceName), WebExceptionStatus.ConnectFailure);
        }
    }

    public class WinInetHttpClientChannel : ClientChannel { }
    public class NamedPipeClientChannel : ClientChannel { }
    public class LocalClientChannel : ClientChannel
    {
        protected override bool PointsHere() => true;
    }

    public interface IMessage { object CreateProxy(Type serviceInterface); }

    public abstract class Message : Component, IMessage
    {
        internal IClientChannel DefaultChannel { get; set; }
        public object CreateProxy(Type serviceInterface)
        {
            Type[] types;
            try { types = serviceInterface.Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            Type proxyType = serviceInterface.IsClass ? serviceInterface : types.FirstOrDefault(t =>
                !t.IsAbstract && typeof(Proxy).IsAssignableFrom(t) && serviceInterface.IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                ?? throw new InvalidOperationException("No proxy for " + serviceInterface.FullName);
            var p = (Proxy)Activator.CreateInstance(proxyType);
            p.__Message = this;
            p.__channel = DefaultChannel;
            return p;
        }
    }

    public class BinMessage : Message { }

    public class AesEncryptionEnvelope : Component { }

    public interface IRemoteService { object CreateProxy(Type serviceInterface); }

    public class RemoteService : Component, IRemoteService
    {
        public RemoteService() { }
        public IMessage Message { get; set; }
        public IClientChannel Channel { get; set; }
        public string ServiceName { get; set; }
        public bool UseDefaultInterface { get; set; }
        public bool CheckIfAssemblyVersion { get; set; }
        public object CreateProxy(Type serviceInterface)
        {
            var p = (Proxy)(Message ?? new BinMessage()).CreateProxy(serviceInterface);
            p.__channel = Channel;
            p.fServiceName = UseDefaultInterface ? null : ServiceName;
            return p;
        }
    }

    public static class Helpers
    {
        public static IMessage GetHttpMessage(Uri uri) => new BinMessage { DefaultChannel = new WinInetHttpClientChannel { TargetUrl = uri?.ToString() } };
        public static IMessage GetHttpMessage(string url) => new BinMessage { DefaultChannel = new WinInetHttpClientChannel { TargetUrl = url } };
    }

    // A call made now whose result (or fault) is handed out by the End method.
    public class RemoteCallResult : IAsyncResult
    {
        internal object[] Result;
        internal Exception Error;
        public object AsyncState { get; internal set; }
        public WaitHandle AsyncWaitHandle { get; } = new ManualResetEvent(true);
        public bool CompletedSynchronously => true;
        public bool IsCompleted => true;
        internal static RemoteCallResult Run(Func<object[]> call, AsyncCallback callback, object state)
        {
            var r = new RemoteCallResult { AsyncState = state };
            try { r.Result = call(); } catch (Exception e) { r.Error = e; }
            callback?.Invoke(r);
            return r;
        }
        internal object[] End() { if (Error != null) throw Error; return Result; }
    }

    public class Invoker
    {
        readonly Proxy fProxy;
        readonly string fMethod;
        readonly List<KeyValuePair<string, object>> fArgs = new List<KeyValuePair<string, object>>();
        readonly List<string> fOuts = new List<string>();
        readonly Dictionary<string, object> fValues = new Dictionary<string, object>();
        Type fReturnType = typeof(object);
        internal Invoker(Proxy proxy, string method) { fProxy = proxy; fMethod = method; }
        public object ReturnValue { get; private set; }
        public void AddInputParameter(string name, object value, bool a, bool b) => fArgs.Add(new KeyValuePair<string, object>(name, value));
        public void AddInOutParameter(string name, Type type, bool a, bool b) => AddInOutParameter(name, type, type.IsValueType ? Activator.CreateInstance(type) : null, a, b);
        public void AddInOutParameter(string name, Type type, object value, bool a, bool b)
        {
            fArgs.Add(new KeyValuePair<string, object>(name, value));
            fOuts.Add(name);
        }
        public void AddReturnParameter(string name, Type type, bool a) => fReturnType = type;
        public void Invoke(object messageProperties)
        {
            object[] r = fProxy.Invoke(fMethod, fArgs.Select(x => x.Value).ToArray());
            ReturnValue = Wire.To(r[0], fReturnType);
            for (int i = 0; i < fOuts.Count && i + 1 < r.Length; i++) fValues[fOuts[i]] = r[i + 1];
        }
        public object GetValue(string name) => fValues.TryGetValue(name, out var v) ? v : null;
    }

    // Hands remote calls of a proxy to its channel under the proxy's service name.
    public class ProxyChannel
    {
        readonly Proxy fProxy;
        internal ProxyChannel(Proxy proxy) { fProxy = proxy; }
        public IAsyncResult BeginExecuteRemoteCall(string method, object[] args, AsyncCallback callback, object state)
            => RemoteCallResult.Run(() => fProxy.Invoke(method, args), callback, state);
        public object EndExecuteRemoteCall(IAsyncResult ar) => ((RemoteCallResult)ar).End()[0];
        public object EndExecuteRemoteCall<T1>(IAsyncResult ar, out T1 v1)
        {
            object[] r = ((RemoteCallResult)ar).End();
            v1 = (T1)r[1];
            return r[0];
        }
        public object EndExecuteRemoteCall<T1, T2, T3>(IAsyncResult ar, out T1 v1, out T2 v2, out T3 v3)
        {
            object[] r = ((RemoteCallResult)ar).End();
            v1 = (T1)r[1]; v2 = (T2)r[2]; v3 = (T3)r[3];
            return r[0];
        }
    }

    public abstract class Proxy : IROService
    {
        internal string fServiceName;
        protected Proxy() { }
        protected Proxy(IMessage message, IClientChannel channel) { __Message = message; __channel = channel; }
        protected Proxy(IRemoteService remoteService)
        {
            var rs = remoteService as RemoteService;
            __Message = rs?.Message; __channel = rs?.Channel; fServiceName = rs != null && !rs.UseDefaultInterface ? rs.ServiceName : null;
        }
        protected Proxy(Uri uri) : this(uri?.ToString()) { }
        protected Proxy(string url) { __Message = new BinMessage(); __channel = new WinInetHttpClientChannel { TargetUrl = url }; }

        public IMessage __Message { get; set; }
        public IClientChannel __channel { get; set; }
        protected ProxyChannel __ClientChannel => new ProxyChannel(this);
        protected virtual string __GetInterfaceName() => GetType().Name;

        protected internal object[] Invoke(string method, object[] args)
        {
            if (__channel == null)
                throw new WebException("No channel for " + __GetInterfaceName(), WebExceptionStatus.ConnectFailure);
            return __channel.Dispatch(fServiceName ?? __GetInterfaceName(), method, args);
        }
        protected IAsyncResult BeginInvoke(string method, object[] args, AsyncCallback callback, object state)
            => RemoteCallResult.Run(() => Invoke(method, args), callback, state);
        protected object[] EndInvoke(IAsyncResult ar) => ((RemoteCallResult)ar).End();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected Invoker CreateInvoker(ref IROTransportChannel channel)
        {
            channel = __channel as IROTransportChannel;
            return new Invoker(this, new System.Diagnostics.StackFrame(1).GetMethod()?.Name);
        }
    }

    public abstract class AsyncProxy : Proxy, IROService_Async
    {
        protected AsyncProxy() { }
        protected AsyncProxy(IMessage message, IClientChannel channel) : base(message, channel) { }
        protected AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        protected AsyncProxy(Uri uri) : base(uri) { }
        protected AsyncProxy(string url) : base(url) { }
        protected IAsyncResult pInvoke(string method, object[] args, AsyncCallback callback, object state) => BeginInvoke(method, args, callback, state);
        protected object[] EndInvoke(string method, IAsyncResult ar) => EndInvoke(ar);
    }
}

namespace BranoMex.SDK.Server
{
    using System.ComponentModel;
    public class LocalServerChannel : Component { }
}


namespace BranoMex
{
    using System;

    // Named only by [LicenseProvider] attributes; it grants no licence.
    public class ROLicenseProvider : System.ComponentModel.LicenseProvider
    {
        public override System.ComponentModel.License GetLicense(System.ComponentModel.LicenseContext context, Type type, object instance, bool allowExceptions) => null;
    }
}

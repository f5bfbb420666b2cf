// Stands in for BranoMex DataAbstract server types (BranoMex.DataAbstract.Server): requests, parameters, script exceptions, service proxies' bases.
using System;
using System.Runtime.Serialization;
using System.Xml;
using BranoMex.SDK;

namespace BranoMex.DataAbstract.Server
{
    public enum ScriptExceptionType { Compiler, Interrupted, Fail, Runtime, SoftwareException }

    [Serializable]
    public class ScriptException : Exception
    {
        public ScriptException(string message) : base(message) { }
        public ScriptException(string message, int line, int column, string eventName, string innerStackTrace, ScriptExceptionType type) : base(message)
        { Line = line; Column = column; Event = eventName; InnerStackTrace = innerStackTrace; Type = type; }
        protected ScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public int Line { get; }
        public int Column { get; }
        public string Event { get; }
        public string InnerStackTrace { get; }
        public ScriptExceptionType Type { get; }
    }

    [Serializable]
    public class DataParameter
    {
        public DataParameter() { }
        public DataParameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    [Serializable]
    public class TableRequestInfo
    {
        public DataParameter[] Parameters { get; set; }
        public string UserFilter { get; set; }
        public bool IncludeSchema { get; set; }
        public int MaxRecords { get; set; } = -1;
    }

    [Serializable]
    public class TableRequestInfoV5 : TableRequestInfo
    {
        public string[] DynamicSelectFieldNames { get; set; }
        public XmlNode WhereClause { get; set; }
    }

    [Serializable]
    public class TableRequestInfoV6 : TableRequestInfoV5
    {
        public string Sql { get; set; }
    }

    public interface IDataAbstractService : IROService { }
    public interface IDataAbstractService_Async : IROService_Async { }
    public interface ISimpleLoginService : IDataAbstractService { }
    public interface ISimpleLoginService_Async : IDataAbstractService_Async { }

    public class DataAbstractService_Proxy : Proxy, IDataAbstractService
    {
        public DataAbstractService_Proxy() { }
        public DataAbstractService_Proxy(IMessage message, IClientChannel channel) : base(message, channel) { }
        public DataAbstractService_Proxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_Proxy(Uri uri) : base(uri) { }
        public DataAbstractService_Proxy(string url) : base(url) { }
        protected override string __GetInterfaceName() => "DataAbstractService";
    }

    public class DataAbstractService_AsyncProxy : AsyncProxy, IDataAbstractService_Async
    {
        public DataAbstractService_AsyncProxy() { }
        public DataAbstractService_AsyncProxy(IMessage message, IClientChannel channel) : base(message, channel) { }
        public DataAbstractService_AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_AsyncProxy(Uri uri) : base(uri) { }
        public DataAbstractService_AsyncProxy(string url) : base(url) { }
        protected override string __GetInterfaceName() => "DataAbstractService";
    }

    public class SimpleLoginService_Proxy : DataAbstractService_Proxy, ISimpleLoginService
    {
        public SimpleLoginService_Proxy() { }
        public SimpleLoginService_Proxy(IMessage message, IClientChannel channel) : base(message, channel) { }
        public SimpleLoginService_Proxy(IRemoteService remoteService) : base(remoteService) { }
        public SimpleLoginService_Proxy(Uri uri) : base(uri) { }
        public SimpleLoginService_Proxy(string url) : base(url) { }
    }

    public class SimpleLoginService_AsyncProxy : DataAbstractService_AsyncProxy, ISimpleLoginService_Async
    {
        public SimpleLoginService_AsyncProxy() { }
        public SimpleLoginService_AsyncProxy(IMessage message, IClientChannel channel) : base(message, channel) { }
        public SimpleLoginService_AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        public SimpleLoginService_AsyncProxy(Uri uri) : base(uri) { }
        public SimpleLoginService_AsyncProxy(string url) : base(url) { }
    }

    public static class RODAHelpers
    {
        public static void EnsureRODARegistered() { }
    }
}

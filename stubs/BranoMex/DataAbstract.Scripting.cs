// Stands in for the BranoMex DataAbstract scripting interfaces (BranoMex.DataAbstract): script provider, contexts, sessions and debugger event args.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using BranoMex.DataAbstract.Server;

namespace BranoMex.DataAbstract
{
    public enum ScriptDebugMode { None, Run, BreakOnNextStatement }
    public enum ScriptObjectKind { Table, Command }
    public enum ScriptKind { Server, Client }

    public static class ScriptNameBuilder
    {
        public static string Build(string scriptName, string elementName, ScriptObjectKind elementKind, ScriptKind scriptKind) =>
            string.Format("{0}.{1}.{2}.{3}", scriptName, elementKind, elementName, scriptKind);
    }

    public interface IScriptSession
    {
        bool Available { get; }
        string ID { get; }
        bool New { get; }
        bool Expired { get; }
        int Timeout { get; }
        string[] Roles { get; set; }
        void AddRole(string role);
        void RemoveRole(string role);
        bool HasRole(string role);
        object this[string name] { get; set; }
        string[] Names { get; }
    }

    public interface IScriptContext
    {
        Schema.Schema Schema { get; }
        bool IsServer { get; }
        IScriptSession Session { get; }
    }

    public interface IServerScriptContext : IScriptContext
    {
        LocalDataAdapter CreateLDA();
        int ConnectionCount { get; }
        string GetConnectionName(int index);
        string GetConnectionType(int index);
        int CurrentConnection { get; set; }
    }

    public interface IScriptProvider
    {
        IScriptContext Context { get; set; }
        string ScriptName { get; set; }
        bool Debug { get; set; }
        bool SupportsLanguage(string name);
        void LoadScript(string source);
        void Clear();
        void ClearScriptCache();
        void OnNewRow(IRowHelper row);
        void BeforePost(IRowHelper row);
        void BeforeDelete(IRowHelper row);
        void BeforeGetData(string[] tables, TableRequestInfo[] requestInfo);
        void AfterGetData(string[] tables, TableRequestInfo[] requestInfo);
        void BeforeProcessDelta(Delta delta);
        void AfterProcessDelta(Delta delta);
        void BeforeProcessDeltaChange(Delta delta, DeltaChange change, bool wasRefreshed, ref bool canRemove);
        void AfterProcessDeltaChange(Delta delta, DeltaChange change, bool wasRefreshed);
        void ProcessError(Delta delta, DeltaChange change, ref bool canContinue, ref Exception error);
        void ValidateDataTableAccess(string tableName, string[] parameterNames, object[] parameterValues, ref bool isAllowed);
    }

    public interface IScriptDebuggerVariable { string Name { get; } string Type { get; } string Value { get; } }
    public interface IScriptDebuggerStackFrame { string FunctionName { get; } ReadOnlyCollection<IScriptDebuggerVariable> Variables { get; } }
    public interface IScriptDebuggerState
    {
        int StartLine { get; }
        int StartColumn { get; }
        int EndLine { get; }
        int EndColumn { get; }
        ReadOnlyCollection<IScriptDebuggerStackFrame> CallStack { get; }
    }

    public interface IScriptDebugProvider
    {
        ScriptDebugMode DebugMode { get; set; }
        void StepInto();
        void StepOver();
        void StepOut();
        void Stop();
        void Continue();
        event EventHandler<ScriptFrameEnterEventArgs> DebugFrameEnter;
        event EventHandler<ScriptFrameExitEventArgs> DebugFrameExit;
        event EventHandler<ScriptTracePointEventArgs> DebugTracePoint;
        event EventHandler<ScriptUnhandledExceptionEventArgs> DebugUnhandledException;
        event EventHandler<ScriptLogEventArgs> DebugLog;
    }

    public class ScriptFrameEnterEventArgs : EventArgs
    {
        public ScriptFrameEnterEventArgs(string fileName, string name, string source, bool isRoot) { FileName = fileName; Name = name; Source = source; IsRoot = isRoot; }
        public string FileName { get; } public string Name { get; } public string Source { get; } public bool IsRoot { get; }
    }

    public class ScriptFrameExitEventArgs : EventArgs
    {
        public ScriptFrameExitEventArgs(string fileName, string name) { FileName = fileName; Name = name; }
        public string FileName { get; } public string Name { get; }
    }

    public class ScriptTracePointEventArgs : EventArgs
    {
        public ScriptTracePointEventArgs(string fileName, IScriptDebuggerState state, bool isBreakpoint) { FileName = fileName; State = state; IsBreakpoint = isBreakpoint; }
        public string FileName { get; } public IScriptDebuggerState State { get; } public bool IsBreakpoint { get; }
    }

    public class ScriptUnhandledExceptionEventArgs : EventArgs
    {
        public ScriptUnhandledExceptionEventArgs(string eventName, IScriptDebuggerState state, ScriptExceptionType type, string message, string stackTrace)
        { EventName = eventName; State = state; Type = type; Message = message; StackTrace = stackTrace; }
        public string EventName { get; } public IScriptDebuggerState State { get; } public ScriptExceptionType Type { get; } public string Message { get; } public string StackTrace { get; }
    }

    public class ScriptLogEventArgs : EventArgs
    {
        public ScriptLogEventArgs(string fileName, string message) { FileName = fileName; Message = message; }
        public string FileName { get; } public string Message { get; }
    }

    public class ScriptErrorEventArgs : EventArgs
    {
        public ScriptErrorEventArgs(ScriptException exception) { ScriptException = exception; }
        public ScriptException ScriptException { get; set; }
    }
}

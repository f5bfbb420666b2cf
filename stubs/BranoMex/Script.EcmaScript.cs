// Stands in for the BranoMex script engine (BranoMex.Script, BranoMex.Script.EcmaScript): EcmaScriptComponent and its types hand on to Jint.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using Jint;
using Jint.Native;
using Jint.Native.Json;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Debugger;
using Jint.Runtime.Descriptors;
using Jint.Runtime.Interop;

namespace BranoMex.Script
{
    public enum ScriptStatus { Stopped, Running, StepInto, StepOver, StepOut, Paused }

    public struct PositionPair
    {
        public PositionPair(int startRow, int startCol, int endRow, int endCol) { StartRow = startRow; StartCol = startCol; EndRow = endRow; EndCol = endCol; }
        public int StartRow { get; }
        public int StartCol { get; }
        public int EndRow { get; }
        public int EndCol { get; }
    }

    [Serializable]
    public class ScriptException : Exception
    {
        public ScriptException() { }
        public ScriptException(string message) : base(message) { }
        public ScriptException(string message, Exception innerException) : base(message, innerException) { }
        public ScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class ScriptRuntimeException : ScriptException
    {
        public ScriptRuntimeException(string message) : base(message) { }
        public ScriptRuntimeException(string message, object original, Exception inner) : base(message, inner) { Original = original; }
        public object Original { get; }
    }

    [Serializable]
    public class ScriptParsingException : ScriptException
    {
        public ScriptParsingException(string message, PositionPair position, Exception inner) : base(message, inner) { Position = position; }
        public PositionPair Position { get; }
    }

    [Serializable]
    public class ScriptAbortException : ScriptException
    {
        public ScriptAbortException() : base("Script execution was stopped") { }
    }
}

namespace BranoMex.Script.EcmaScript
{
    using BranoMex.Script;

    public sealed class Undefined
    {
        public static readonly Undefined Instance = new Undefined();
        Undefined() { }
        public override string ToString() => "undefined";
    }

    public class ExecutionContext
    {
        internal ExecutionContext(GlobalObject global) { Global = global; }
        public GlobalObject Global { get; }
    }

    /// The script's global object: owns the Jint engine and converts values between .NET and the script.
    public class GlobalObject
    {
        internal GlobalObject(Engine engine) { Engine = engine; }
        internal Engine Engine { get; }

        public object JSONStringify(ExecutionContext context, object self, object[] args)
        {
            JsValue v = ToJs(args != null && args.Length > 0 ? args[0] : null);
            JsValue r = new JsonSerializer(Engine).Serialize(v);
            return r.IsUndefined() ? null : r.AsString();
        }

        internal JsValue ToJs(object value)
        {
            switch (value)
            {
                case null: return JsValue.Null;
                case JsValue j: return j;
                case Undefined _: return JsValue.Undefined;
                case EcmaScriptObjectWrapper w: return ToJs(w.Value);
                case EcmaScriptArrayObject a: return new JsArray(Engine, a.Items.Select(ToJs).ToArray());
                case EcmaScriptObject o: return new EcmaScriptObjectInstance(Engine, this, o);
            }
            return JsValue.FromObject(Engine, value);
        }

        internal object FromJs(JsValue value)
        {
            if (value == null || value.IsUndefined()) return Undefined.Instance;
            if (value is EcmaScriptObjectInstance p) return p.Target;
            if (value is ObjectWrapper w) return new EcmaScriptObjectWrapper(w.Target);
            if (value.IsObject() && value.AsObject() is IObjectWrapper iw) return new EcmaScriptObjectWrapper(iw.Target);
            return value.ToObject();
        }
    }

    /// Lets a .NET EcmaScriptObject (or a subclass overriding Get/Put) act as a script object.
    internal sealed class EcmaScriptObjectInstance : ObjectInstance
    {
        readonly GlobalObject fGlobal;
        internal readonly EcmaScriptObject Target;
        internal EcmaScriptObjectInstance(Engine engine, GlobalObject global, EcmaScriptObject target) : base(engine) { fGlobal = global; Target = target; }

        public override JsValue Get(JsValue property, JsValue receiver)
        {
            if (property.IsSymbol()) return base.Get(property, receiver);
            object v = Target.Get(new ExecutionContext(fGlobal), 0, property.ToString());
            return fGlobal.ToJs(v);
        }

        public override bool Set(JsValue property, JsValue value, JsValue receiver)
        {
            Target.Put(new ExecutionContext(fGlobal), property.ToString(), fGlobal.FromJs(value), 0);
            return true;
        }

        public override PropertyDescriptor GetOwnProperty(JsValue property)
        {
            if (property.IsSymbol() || !Target.Values.ContainsKey(property.ToString())) return base.GetOwnProperty(property);
            return new PropertyDescriptor(Get(property, this), true, true, true);
        }

        public override List<JsValue> GetOwnPropertyKeys(Types types = Types.String | Types.Symbol) =>
            Target.Values.Keys.Select(k => (JsValue)new JsString(k)).ToList();

        public override object ToObject() => Target;
    }

    public class PropertyValue
    {
        public PropertyValue(object value) { Value = value; }
        public object Value { get; set; }
    }

    public class EcmaScriptObject
    {
        public EcmaScriptObject(GlobalObject global) { Global = global; }
        public GlobalObject Global { get; }
        public Dictionary<string, PropertyValue> Values { get; } = new Dictionary<string, PropertyValue>();

        public void AddValue(string name, object value) => Values[name ?? "null"] = new PropertyValue(value);

        public virtual object Get(ExecutionContext context, int flags, string name) =>
            name != null && Values.TryGetValue(name, out var v) ? v.Value : Undefined.Instance;

        public virtual object Put(ExecutionContext context, string name, object value, int flags)
        {
            AddValue(name, value);
            return value;
        }

        public static implicit operator EcmaScriptObject(ExpandoObject source)
        {
            if (source == null) return null;
            var o = new EcmaScriptObject(null);
            foreach (var kv in source) o.AddValue(kv.Key, kv.Value is ExpandoObject e ? (EcmaScriptObject)e : kv.Value);
            return o;
        }
    }

    public class EcmaScriptArrayObject : EcmaScriptObject
    {
        internal readonly List<object> Items = new List<object>();
        public EcmaScriptArrayObject(GlobalObject global, int capacity) : base(global) { }
        public uint Length => (uint)Items.Count;
        public void AddValue(object value) => Items.Add(value);

        public override object Get(ExecutionContext context, int flags, string name)
        {
            if (int.TryParse(name, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i))
                return i >= 0 && i < Items.Count ? Items[i] : Undefined.Instance;
            return name == "length" ? (object)Items.Count : base.Get(context, flags, name);
        }

        public static implicit operator EcmaScriptArrayObject(object[] source)
        {
            if (source == null) return null;
            var a = new EcmaScriptArrayObject(null, source.Length);
            a.Items.AddRange(source);
            return a;
        }
    }

    public class EcmaScriptObjectWrapper
    {
        public EcmaScriptObjectWrapper(object value) { Value = value; }
        public object Value { get; }

        public static object ConvertTo(object value, Type type)
        {
            if (value is EcmaScriptObjectWrapper w) value = w.Value;
            if (value == null || value is Undefined) return null;
            if (type == typeof(object) || type.IsInstanceOfType(value)) return value;
            if (type == typeof(Guid)) return Guid.Parse(value.ToString());
            if (type == typeof(DateTime) && value is string s) return DateTime.Parse(s, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    public static class EcmaScriptScope
    {
        public static object DoTryWrap(GlobalObject global, object value) => value;
    }

    public static class Utilities
    {
        public static bool GetObjAsBoolean(object value, ExecutionContext context)
        {
            switch (value)
            {
                case null: case Undefined _: return false;
                case bool b: return b;
                case string s: return s.Length > 0;
                case double d: return d != 0 && !double.IsNaN(d);
                case IConvertible c when value.GetType().IsPrimitive || value is decimal: return Convert.ToDouble(c, CultureInfo.InvariantCulture) != 0;
            }
            return true;
        }

        public static string GetObjAsString(object value, ExecutionContext context)
        {
            if (value == null) return "null";
            if (value is Undefined) return "undefined";
            if (value is bool b) return b ? "true" : "false";
            if (value is EcmaScriptObjectWrapper w) return Convert.ToString(w.Value, CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// Turns .NET values into JSON text: null for values JSON has no form for.
    public static class JSON
    {
        public static string ToString(object value)
        {
            switch (value)
            {
                case null: return "null";
                case Undefined _: return null;
                case string s: return Quote(s);
                case bool b: return b ? "true" : "false";
                case DateTime d: return "\"" + d.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "\"";
                case Guid g: return "\"" + g + "\"";
                case Enum e: return "\"" + e + "\"";
                case IConvertible c when value.GetType().IsPrimitive || value is decimal: return Convert.ToString(c, CultureInfo.InvariantCulture);
            }
            return null;
        }

        static string Quote(string s)
        {
            var b = new System.Text.StringBuilder("\"");
            foreach (char c in s)
                if (c == '"' || c == '\\') b.Append('\\').Append(c);
                else if (c < ' ') b.AppendFormat("\\u{0:x4}", (int)c);
                else b.Append(c);
            return b.Append('"').ToString();
        }
    }

    public class ScriptScope
    {
        readonly EcmaScriptComponent fOwner;
        internal ScriptScope(EcmaScriptComponent owner) { fOwner = owner; }
        Engine Engine => fOwner.Engine;
        public void SetVariable(string name, object value)
        {
            if (value is Delegate d) Engine.SetValue(name, d);
            else Engine.SetValue(name, fOwner.GlobalObject.ToJs(value));
        }
        public object GetVariable(string name) => fOwner.GlobalObject.FromJs(Engine.Global.Get(name));
        public bool ContainsVariable(string name) => Engine.Global.HasProperty(name);
        public void RemoveVariable(string name) => Engine.Global.Delete(name);
        public IEnumerable<string> Names() => fOwner.UserNames();
    }

    public class FrameScope
    {
        readonly CallFrame fFrame;
        readonly GlobalObject fGlobal;
        internal FrameScope(CallFrame frame, GlobalObject global) { fFrame = frame; fGlobal = global; }
        public IEnumerable<string> Names() => fFrame.ScopeChain.Where(s => s.ScopeType != DebugScopeType.Global).SelectMany(s => s.BindingNames).Distinct();
        public object GetBindingValue(string name, bool strict)
        {
            foreach (DebugScope s in fFrame.ScopeChain)
                if (s.BindingNames.Contains(name)) return fGlobal.FromJs(s.GetBindingValue(name));
            return Undefined.Instance;
        }
    }

    public class ScriptStackFrame
    {
        internal ScriptStackFrame(string method, FrameScope frame) { Method = method; Frame = frame; }
        public string Method { get; }
        public FrameScope Frame { get; }
    }

    /// A script engine: runs its Source, calls functions by name, exposes globals and steps in the debugger.
    public class EcmaScriptComponent : System.ComponentModel.Component
    {
        Engine fEngine;
        GlobalObject fGlobal;
        HashSet<string> fBuiltIns;
        StepMode fNextStep = StepMode.None;
        bool fStop, fPaused, fStartStepping;
        DebugInformation fLastInfo;

        public bool Debug { get; set; }
        public bool RunInThread { get; set; }
        public string SourceFileName { get; set; }
        public string Source { get; set; }
        public ScriptScope Globals { get; private set; }
        public ExecutionContext RootContext { get; private set; }
        public PositionPair DebugLastPos { get; private set; }
        public IList<ScriptStackFrame> CallStack =>
            fLastInfo == null ? new List<ScriptStackFrame>() : fLastInfo.CallStack.Select(f => new ScriptStackFrame(f.FunctionName, new FrameScope(f, fGlobal))).ToList();

        public event EventHandler DebugDebugger;
        public event EventHandler DebugTracePoint;

        public EcmaScriptComponent() { Clear(true); }

        internal Engine Engine => fEngine;
        public GlobalObject GlobalObject => fGlobal;

        public void Clear(bool clearGlobals)
        {
            var old = fEngine;
            fEngine = new Engine(o =>
            {
                o.Debugger.Enabled = true;
                o.Debugger.StatementHandling = DebuggerStatementHandling.Script;
                o.Debugger.InitialStepMode = StepMode.None;
                o.AddObjectConverter(new Converter(this));
            });
            typeof(Engine).GetProperty("TypeConverter").GetSetMethod(true).Invoke(fEngine, new object[] { new TypeConverter(fEngine) });
            fEngine.Debugger.Step += OnStep;
            fEngine.Debugger.Break += OnBreak;
            fGlobal = new GlobalObject(fEngine);
            RootContext = new ExecutionContext(fGlobal);
            if (Globals != null && !clearGlobals && old != null)
                foreach (JsValue key in old.Global.GetOwnPropertyKeys(Types.String))
                    if (!fBuiltIns.Contains(key.ToString())) fEngine.Global.Set(key, old.Global.Get(key));
            Globals = new ScriptScope(this);
            fBuiltIns = new HashSet<string>(fEngine.Global.GetOwnPropertyKeys(Types.String).Select(k => k.ToString()));
        }

        internal IEnumerable<string> UserNames() =>
            fEngine.Global.GetOwnPropertyKeys(Types.String).Select(k => k.ToString()).Where(k => !fBuiltIns.Contains(k)).ToList();

        sealed class Converter : IObjectConverter
        {
            readonly EcmaScriptComponent fOwner;
            public Converter(EcmaScriptComponent owner) { fOwner = owner; }
            public bool TryConvert(Engine engine, object value, out JsValue result)
            {
                if (value is Undefined || value is EcmaScriptObject || value is EcmaScriptObjectWrapper)
                {
                    result = fOwner.GlobalObject.ToJs(value);
                    return true;
                }
                result = null;
                return false;
            }
        }

        /// Hands script objects to .NET parameters typed EcmaScriptObject / EcmaScriptArrayObject.
        sealed class TypeConverter : DefaultTypeConverter
        {
            public TypeConverter(Engine engine) : base(engine) { }
            public override bool TryConvert(object value, Type type, IFormatProvider formatProvider, out object converted)
            {
                if (type == typeof(EcmaScriptArrayObject) && value is object[] a) { converted = (EcmaScriptArrayObject)a; return true; }
                if (type == typeof(EcmaScriptObject) && value is ExpandoObject e) { converted = (EcmaScriptObject)e; return true; }
                return base.TryConvert(value, type, formatProvider, out converted);
            }
            public override object Convert(object value, Type type, IFormatProvider formatProvider) =>
                TryConvert(value, type, formatProvider, out object c) && (c != null || value == null) ? c : base.Convert(value, type, formatProvider);
        }

        StepMode OnStep(object sender, DebugInformation info)
        {
            Track(info);
            if (fStop) { fStop = false; throw new ScriptAbortException(); }
            if (!Debug) return StepMode.None;
            fNextStep = StepMode.None;
            fPaused = true;
            try { DebugTracePoint?.Invoke(this, EventArgs.Empty); } finally { fPaused = false; }
            if (fStop) { fStop = false; throw new ScriptAbortException(); }
            return fNextStep;
        }

        StepMode OnBreak(object sender, DebugInformation info)
        {
            if (fStartStepping) { fStartStepping = false; return StepMode.Into; }
            Track(info);
            if (Debug) DebugDebugger?.Invoke(this, EventArgs.Empty);
            return OnStep(sender, info);
        }

        void Track(DebugInformation info)
        {
            fLastInfo = info;
            var l = info.Location;
            DebugLastPos = new PositionPair(l.Start.Line, l.Start.Column + 1, l.End.Line, l.End.Column + 1);
        }

        public void StepInto() => fNextStep = StepMode.Into;
        public void StepOver() => fNextStep = StepMode.Over;
        public void StepOut() => fNextStep = StepMode.Out;
        public void Stop() => fStop = true;

        /// Runs Source; while paused in the debugger it resumes instead.
        public void Run()
        {
            if (fPaused) { fNextStep = StepMode.None; return; }
            Execute(() => { fEngine.Execute(Source ?? "", SourceFileName ?? "script"); return JsValue.Undefined; });
        }

        public bool HasFunction(string name)
        {
            if (!fEngine.Global.HasProperty(name)) return false;
            JsValue v = fEngine.Global.Get(name);
            return v.IsObject() && v.AsObject() is Jint.Native.Function.Function;
        }

        public object RunFunction(ScriptStatus status, string name, params object[] args)
        {
            JsValue[] jsArgs = (args ?? new object[0]).Select(fGlobal.ToJs).ToArray();
            return fGlobal.FromJs(Execute(() =>
            {
                if (status == ScriptStatus.StepInto && Debug) { fStartStepping = true; fEngine.Execute("debugger;"); }
                return fEngine.Invoke(name, jsArgs.Cast<object>().ToArray());
            }));
        }

        JsValue Execute(Func<JsValue> run)
        {
            try { return run(); }
            catch (Acornima.ParseErrorException e)
            {
                throw new ScriptParsingException(e.Description ?? e.Message, new PositionPair(e.LineNumber, e.Column, e.LineNumber, e.Column), e);
            }
            catch (JavaScriptException e)
            {
                var l = e.Location;
                if (l.Start.Line > 0) DebugLastPos = new PositionPair(l.Start.Line, l.Start.Column + 1, l.End.Line, l.End.Column + 1);
                if (e.Error is JsValue err && err.IsObject() && err.AsObject().Get("name").ToString() == "SyntaxError" && l.Start.Line > 0 && fLastInfo == null)
                    throw new ScriptParsingException(e.Message, DebugLastPos, e);
                throw new ScriptRuntimeException(e.Message, fGlobal.FromJs(e.Error), e);
            }
        }
    }
}


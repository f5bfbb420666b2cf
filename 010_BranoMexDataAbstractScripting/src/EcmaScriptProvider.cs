/*
 * Routes data-access events to JavaScript handlers. The root engine holds the main schema script,
 * and per-table and per-command scripts taken from the schema are compiled into their own engines
 * on first use and cached under their full script name. Each public event method passes an Impl
 * delegate and the script function name to InvokeScript, which counts nesting depth, runs the Impl
 * and turns any failure into a server ScriptException. Most Impl methods fire the root handler
 * first and then the matching table or command handler, feeding a boolean result such as isAllowed
 * or canRemove from one into the next. fActiveEngine tracks the running engine, so error
 * positions, log sources and debugger state come from it. Setting Context publishes session,
 * schema and related globals on the root engine, and each sub-engine copies them when it is
 * created.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    using BranoMex.DataAbstract.Server;
    using BranoMex.Script;
    using BranoMex.Script.EcmaScript;

    [ToolboxBitmap(typeof(EcmaScriptProvider), "Glyphs.EcmaScriptProvider.png")]
    public partial class EcmaScriptProvider : Component, IScriptProvider, IScriptDebugProvider
    {
        /// <summary>
        /// SupportsLanguage upper-cases the requested name before the lookup, so "JavaScript" and
        /// "js" match the "JAVASCRIPT" and "JS" entries here, while the lookup itself is
        /// case-sensitive.
        /// </summary>
        private static readonly string[] SUPPORTED_LANGUAGES = new string[] { "JS", "JAVASCRIPT", "JSCRIPT", "ECMASCRIPT", "RSLJAVASCRIPT" };

        /// <summary>
        /// BeginNestedScriptCall increments the level before it compares, so 16 nested InvokeScript
        /// calls run and the 17th throws.
        /// </summary>
        private const int EVENT_NESTING_LEVEL = 16;
        /// <summary>
        /// Thrown from inside InvokeScript's try block, so this message reaches the caller through
        /// CreateScriptException like any other script failure.
        /// </summary>
        private const string EVENT_NESTING_TOO_DEEP = "Event nesting too deep - recursive event handler calls";

        /// <summary>
        /// Has only a position slot. When the parser reports a line of 0 or less the slot is empty
        /// and the text reads "Script parse error: Syntax error".
        /// </summary>
        private const string MESSAGE_PARSE_ERROR = "Script parse error: {0}Syntax error";
        private const string MESSAGE_RUNTIME_ERROR = "Script runtime error{0}: {1}{2}";
        private const string MESSAGE_FAIL_CALLED = "Script failed{0}: {1}{2}";
        private const string MESSAGE_ABORT_EXECUTION = "Script aborted{0}: {1}{2}";
        private const string MESSAGE_UNEXPECTED_EXCEPTION = "Script runtime error{0}: {1}{2}";
        /// <summary>
        /// {0} is the event name that InvokeScript passes to CheckPendingDataChanges. A pending
        /// change is logged, not thrown.
        /// </summary>
        private const string MESSAGE_LDA_CONTAINS_UNAPPLIED_CHANGES = "Script Warning: {0} event handler exited with unapplied changes in LDA";
        /// <summary>
        /// Left out entirely when the event name is null or empty, as it is for errors raised while
        /// a script body loads.
        /// </summary>
        private const string MESSAGE_PART_EVENT = " in {0}";
        private const string MESSAGE_PART_POSITION = "({0}/{1}) ";

        /// <summary>
        /// These four placeholders stand in for a value that CreateVariable cannot or does not turn
        /// into JSON in debugger output.
        /// </summary>
        private const string VARIABLE_FUNCTION = "(function)";
        private const string VARIABLE_UNDEFINED = "(undefined)";
        private const string VARIABLE_UNKNOWN = "(non-serializable)";
        private const string VARIABLE_NULL = "(null)";

        /// <summary>
        /// A list copy of SUPPORTED_LANGUAGES, used only for the Contains lookup in
        /// SupportsLanguage.
        /// </summary>
        private static readonly IList<string> fSupportedLanguages = new List<string>(SUPPORTED_LANGUAGES);

        /// <summary>
        /// Owns the main script and the global variables that InitSubScriptContext copies into each
        /// sub-engine. All global-level events and the Has* checks look only at this engine.
        /// </summary>
        private EcmaScriptComponent fRootEngine;
        /// <summary>
        /// The engine whose code is running now. ConvertToRDAScriptException,
        /// GetCurrentDebuggerState, OnLog, the trace-point handler and the stepping commands read
        /// it, so every code path that switches it must restore it.
        /// </summary>
        private EcmaScriptComponent fActiveEngine;
        /// <summary>
        /// Backing field for Debug. LoadScript writes it directly, which bypasses the setter's
        /// cache clearing and leaves fRootEngine.Debug unchanged.
        /// </summary>
        private bool fDebug;

        private IScriptContext fContext;
        private string fScriptName;

        /// <summary>
        /// InvokeScript raises this on entry and lowers it on exit. At 0 no event is running and at
        /// 1 only the outermost one is.
        /// </summary>
        private int fEventNestLevel = 0;

        /// <summary>
        /// Keyed by the name ScriptNameBuilder produces from ScriptName, element name, element kind
        /// and script kind. Each cached engine keeps the global values it copied when it was built,
        /// and setting Context does not clear this cache.
        /// </summary>
        private readonly Dictionary<string, EcmaScriptComponent> fSubScripts = new Dictionary<string, EcmaScriptComponent>();

        /// <summary>
        /// Debug events use SmartEventHandler rather than plain event fields, so that Clear can
        /// detach every subscriber at once.
        /// </summary>
        private SmartEventHandler<ScriptFrameEnterEventArgs> fDebugFrameEnter = new SmartEventHandler<ScriptFrameEnterEventArgs>();
        private SmartEventHandler<ScriptFrameExitEventArgs> fDebugFrameExit = new SmartEventHandler<ScriptFrameExitEventArgs>();
        private SmartEventHandler<ScriptTracePointEventArgs> fDebugTracePoint = new SmartEventHandler<ScriptTracePointEventArgs>();
        private SmartEventHandler<ScriptUnhandledExceptionEventArgs> fDebugUnhandledException = new SmartEventHandler<ScriptUnhandledExceptionEventArgs>();
        private SmartEventHandler<ScriptLogEventArgs> fDebugLog = new SmartEventHandler<ScriptLogEventArgs>();

        /// <summary>
        /// Set only by InitServerScriptContext and null otherwise. The nested-call delta stack is
        /// skipped while it is null, but the delta wrappers and CheckPendingDataChanges read it
        /// without a check, so those paths need a server context.
        /// </summary>
        protected LDAWrapper fLDA;
        protected SessionWrapper fSession;
        /// <summary>
        /// Chooses whether table server scripts take part in UpdateOrDeleteRowImpl and
        /// IsTableFunctionDefined.
        /// </summary>
        protected bool fIsServer;

        [DefaultValue(true)]
        [Category("Script")]
        public bool Debug
        {
            set
            {
                // A write of the same value does nothing. A real change also resets the root
                // engine and empties the cache, because sub-engines copy Debug only once, in
                // InitScriptEngine, and would otherwise keep the old setting.
                if (value != this.fDebug)
                {
                    this.fDebug = value;
                    this.fRootEngine.Debug = value;

                    ClearScriptCache();
                }
            }

            get
            {
                return this.fDebug;
            }
        }

        [Category("Script")]
        [DefaultValue("Schema")]
        public string ScriptName
        {
            set
            {
                // Cache keys are built from ScriptName, so the cache is emptied before the rename
                // takes effect. A null or empty name falls back to "Schema".
                ClearScriptCache();

                if (String.IsNullOrEmpty(value))
                {
                    value = "Schema";
                }

                this.fScriptName = value;
                // The root engine's SourceFileName follows the script name. The constructor
                // therefore has to create fRootEngine before it sets this property.
                this.fRootEngine.SourceFileName = value;
            }

            get
            {
                return this.fScriptName;
            }
        }

        /// <summary>
        /// Unlike the beforePost and beforeDelete checks, this one looks only at the table's client
        /// script, not at the root or server scripts. A missing client script gives false. The
        /// lookup can compile and cache that script as a side effect.
        /// </summary>
        [SpecialName]
        public bool get_HasOnNewRow(string table)
        {
            EcmaScriptComponent tableScript = this.GetTableClientScript(table);
            return (tableScript != null) ? tableScript.HasFunction("onNewRow") : false;
        }

        /// <summary>
        /// True if the root script, the table server script (server contexts only) or the table
        /// client script defines beforePost.
        /// </summary>
        [SpecialName]
        public bool get_HasBeforePost(string table)
        {
            return this.IsTableFunctionDefined(table, "beforePost");
        }

        /// <summary>
        /// Indexer whose generated name is HasBeforeDelete. It runs the same three-step search as
        /// the beforePost check, for beforeDelete.
        /// </summary>
        [IndexerName("HasBeforeDelete")]
        [Browsable(false)]
        public bool this[string table]
        {
            get
            {
                return this.IsTableFunctionDefined(table, "beforeDelete");
            }
        }

        /// <summary>
        /// Shared setup for the root engine, done in the constructor, and for every sub-engine,
        /// done in GetElementScript. Each engine therefore starts with the same debug flag, the
        /// same built-in functions and the same debugger hooks.
        /// </summary>
        private void InitScriptEngine(EcmaScriptComponent engine, string scriptName)
        {
            engine.Debug = this.Debug;
            engine.RunInThread = false;
            engine.SourceFileName = scriptName;

            InitScriptBuiltInMethods(engine);
            InitScriptDebugMethods(engine);
        }

		/// <summary>
		/// Called only when Context changes. A null context strips the context globals. Otherwise
		/// session, isServer, isNestedEvent and schema are published on the root engine before the
		/// server or client split, and ContextChanged is raised only in this non-null branch.
		/// </summary>
		private void InitScriptContext()
        {
			if (this.fContext == null)
            {
                InitEmptyScriptContext();
            }
            else
            {
                // fSession keeps the wrapper that the script sees as "session".
                this.fSession = new SessionWrapper(this.fContext.Session);
                this.fRootEngine.Globals.SetVariable("session", this.fSession);
                this.fRootEngine.Globals.SetVariable("isServer", this.fContext.IsServer);
                // A snapshot of the current nesting state. BeginNestedScriptCall rewrites it on
                // the root engine at the start of each call.
                this.fRootEngine.Globals.SetVariable("isNestedEvent", this.IsNestedEvent);
                // The schema wrapper is bound to the root engine's global object. Sub-engines
                // receive this same instance through InitSubScriptContext.
                this.fRootEngine.Globals.SetVariable("schema", new SchemaWrapper(this.fRootEngine.GlobalObject, this.fContext.Schema));

                IServerScriptContext serverScriptContext = this.fContext as IServerScriptContext;
                if (serverScriptContext != null)
                {
                    InitServerScriptContext(serverScriptContext);
                }
                else
                {
                    InitClientScriptContext();
                }

                OnContextChanged(new EcmaScriptContextChangedArgs(this.fRootEngine, this.fContext, serverScriptContext, null));
            }
        }

        private void InitServerScriptContext(IServerScriptContext scriptContext)
        {
			// fIsServer follows the context type, not IScriptContext.IsServer.
			// CheckPendingDataChanges and GetElementScriptSource use the context's own IsServer
			// property instead.
			this.fIsServer = true;

            // Each switch to a server context creates a new LDA through CreateLDA, so the earlier
            // wrapper and its nested-delta stack are dropped.
            this.fLDA = new LDAWrapper(this.fRootEngine.GlobalObject, scriptContext.CreateLDA());
            this.fRootEngine.Globals.SetVariable("lda", this.fLDA);
            
            this.fRootEngine.Globals.SetVariable("connections", new ConnectionsInfo(scriptContext));
        }

        /// <summary>
        /// Removes server-only globals so that values from an earlier server context do not remain
        /// visible to client scripts.
        /// </summary>
        private void InitClientScriptContext()
        {
            this.fIsServer = false;
            this.fLDA = null;

            RemoveGlobalVariable("connections");
            RemoveGlobalVariable("lda");
            RemoveGlobalVariable("schemas");
        }

        /// <summary>
        /// isNestedEvent is not in this removal list and stays defined on the root engine.
        /// </summary>
        private void InitEmptyScriptContext()
        {
            this.fLDA = null;

            RemoveGlobalVariable("lda");
            RemoveGlobalVariable("session");
            RemoveGlobalVariable("isServer");
            RemoveGlobalVariable("schema");
            RemoveGlobalVariable("connections");
        }

        /// <summary>
        /// Host functions that scripts can call. fail throws ScriptFailException, log raises the
        /// Log event, and newGuid and newGuidString return fresh GUIDs.
        /// </summary>
        private void InitScriptBuiltInMethods(EcmaScriptComponent engine)
        {
            engine.Globals.SetVariable("WhereBuilder", new WhereBuilderMethods(engine.GlobalObject));
            engine.Globals.SetVariable("fail", new ParamsDelegate(this.Fail));
            engine.Globals.SetVariable("log", new ParamsDelegate(this.LogMessage));
            engine.Globals.SetVariable("newGuid", new ParamsDelegate(this.NewGuid));
            engine.Globals.SetVariable("newGuidString", new ParamsDelegate(NewGuidString));
        }

        private void InitScriptDebugMethods(EcmaScriptComponent engine)
        {
            // A script debugger statement has an effect only while a debugger is attached. It then
            // switches to break-on-next mode and steps the active engine.
            engine.DebugDebugger += (sender, e) =>
            {
                if (IsDebuggerAttached)
                    OnDebugDebugger();
            };
            // Trace points are reported with the active engine's file name and current state, and
            // with a flag that says whether execution should pause at this point.
            engine.DebugTracePoint += (sender, e) =>
            {
                if (IsDebuggerAttached)
                    OnDebugTracePoint(new ScriptTracePointEventArgs(this.fActiveEngine.SourceFileName,
                        GetCurrentDebuggerState(), (DebugMode == ScriptDebugMode.BreakOnNextStatement)));
            };
        }

        /// <summary>
        /// Copies the root engine's current global values at creation time, so later changes to the
        /// root's globals do not reach cached sub-engines. lda and connections, and the
        /// ContextChanged event, exist only for server contexts.
        /// </summary>
        private void InitSubScriptContext(EcmaScriptComponent engine)
        {
			engine.Globals.SetVariable("session", this.fRootEngine.Globals.GetVariable("session"));
			engine.Globals.SetVariable("schema", this.fRootEngine.Globals.GetVariable("schema"));
			engine.Globals.SetVariable("isServer", this.fRootEngine.Globals.GetVariable("isServer"));
			engine.Globals.SetVariable("isNestedEvent", this.fRootEngine.Globals.GetVariable("isNestedEvent"));

            IServerScriptContext serverScriptContext = this.fContext as IServerScriptContext;
            if (serverScriptContext != null)
            {
                engine.Globals.SetVariable("connections", this.fRootEngine.Globals.GetVariable("connections"));
                engine.Globals.SetVariable("lda", this.fRootEngine.Globals.GetVariable("lda"));

                // ContextChanged is raised once for each new server sub-engine, in addition to the
                // event InitScriptContext raises for the root engine.
                OnContextChanged(new EcmaScriptContextChangedArgs(engine, this.fContext, serverScriptContext, null));
            }
        }

        public event EventHandler<ScriptFrameEnterEventArgs> DebugFrameEnter
        {
            add { this.fDebugFrameEnter.Add(value); }
            remove { this.fDebugFrameEnter.Remove(value); }
        }

        public event EventHandler<ScriptFrameExitEventArgs> DebugFrameExit
        {
            add { this.fDebugFrameExit.Add(value); }
            remove { this.fDebugFrameExit.Remove(value); }
        }

        public event EventHandler<ScriptTracePointEventArgs> DebugTracePoint
        {
            add { this.fDebugTracePoint.Add(value); }
            remove { this.fDebugTracePoint.Remove(value); }
        }

        public event EventHandler<ScriptUnhandledExceptionEventArgs> DebugUnhandledException
        {
            add { this.fDebugUnhandledException.Add(value); }
            remove { this.fDebugUnhandledException.Remove(value); }
        }

        public event EventHandler<ScriptLogEventArgs> DebugLog
        {
            add { this.fDebugLog.Add(value); }
            remove { this.fDebugLog.Remove(value); }
        }

        /// <summary>
        /// Runs inside InvokeScript's try block. When the depth check throws, the level is already
        /// raised and the deltas already pushed, and the finally's EndNestedScriptCall undoes both,
        /// which keeps push and pop balanced.
        /// </summary>
        private void BeginNestedScriptCall()
        {
            ++this.fEventNestLevel;

            if (this.fLDA != null)
                this.fLDA.PushDeltasToNestedCallsStack();

            if (this.fEventNestLevel > EVENT_NESTING_LEVEL)
                throw new ScriptRuntimeException(EVENT_NESTING_TOO_DEEP);

            // Only the root engine's isNestedEvent is refreshed here. Sub-engines keep the value
            // they copied when they were built.
            this.fRootEngine.Globals.SetVariable("isNestedEvent", this.IsNestedEvent);
        }

        /// <summary>
        /// Mirrors BeginNestedScriptCall in reverse order, popping the delta stack before lowering
        /// the level.
        /// </summary>
        private void EndNestedScriptCall()
        {
            if (this.fLDA != null)
                this.fLDA.PopDeltasFromNestedCallsStack();

            --this.fEventNestLevel;
        }

        /// <summary>
        /// Runs only after a successful event, from InvokeScript. On a server context it asks the
        /// LDA whether changes are still pending and reports them through OnLog. It needs Context
        /// to be set, and fLDA to be set whenever Context.IsServer is true.
        /// </summary>
        private void CheckPendingDataChanges(string name)
        {
            bool hasPendingChanges = (this.Context.IsServer) ? this.fLDA.hasPendingChanges : false;

            if (hasPendingChanges == true)
            {
                OnLog(new EcmaScriptLogArgs(string.Format(EcmaScriptProvider.MESSAGE_LDA_CONTAINS_UNAPPLIED_CHANGES, name)));
            }
        }

        /// <summary>
        /// Arguments are [eventName, tables, requestInfo]. The root handler runs once, then each
        /// listed table's server handler runs in list order, each receiving the full table list.
        /// Tables without a server script are skipped because SafeFireGetData returns on a null
        /// engine.
        /// </summary>
        private object GetDataImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string[] tables = arguments[1] as string[];
            TableRequestInfo[] requestInfo = arguments[2] as TableRequestInfo[];

            this.SafeFireGetData(this.fRootEngine, eventName, tables, requestInfo);

            if (tables != null)
            {
                foreach (string table in tables)
                {
                    EcmaScriptComponent tableScript = GetTableServerScript(table);
                    this.SafeFireGetData(tableScript, eventName, tables, requestInfo);
                }
            }

            // Get-data events return nothing to the caller, so the result is always null.
            return null;
        }

        /// <summary>
        /// Arguments are [eventName, delta]. delta.Name chooses which table server script gets the
        /// second call after the root handler.
        /// </summary>
        private object ProcessDeltaImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            Delta delta = arguments[1] as Delta;

            this.SafeFireProcessDelta(this.fRootEngine, eventName, delta);

            EcmaScriptComponent tableScript = GetTableServerScript(delta.Name);
            this.SafeFireProcessDelta(tableScript, eventName, delta);

            return null;
        }

        /// <summary>
        /// Arguments are [eventName, sql, parameterNames, parameterValues, isAllowed]. Unlike the
        /// table and command checks, only the root engine is consulted here. The handler receives
        /// (sql, names, values, isAllowed) and its return value is converted to a bool.
        /// </summary>
        private object ValidateDirectSQLAccessImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string sql = arguments[1] as string;
            string[] parameterNames = arguments[2] as string[];
            object[] parameterValues = arguments[3] as object[];
            bool isAllowed = (bool)arguments[4];

            // With no handler, the isAllowed value passed in stands, as for table and command access.
            if (!this.fRootEngine.HasFunction(eventName))
                return isAllowed;

            EcmaScriptArrayObject names = new EcmaScriptArrayObject(this.fRootEngine.GlobalObject, 0);
            // When parameterNames is null, i < null is false under C#'s lifted comparison, so the
            // loop does not run and the handler gets an empty array. The values loop below behaves
            // the same way.
            for (int i = 0; i < parameterNames?.Length; i++)
            {
                names.AddValue(EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, parameterNames[i]));
            }

            EcmaScriptArrayObject values = new EcmaScriptArrayObject(this.fRootEngine.GlobalObject, 0);
            for (int i = 0; i < parameterValues?.Length; i++)
            {
                values.AddValue(EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, parameterValues[i]));
            }

            return Utilities.GetObjAsBoolean(
                this.InvokeScriptFunction(this.fRootEngine, eventName, new object[] {
                    EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, sql),
                    names,
                    values,
                    EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, isAllowed)
                }),
                this.fRootEngine.RootContext
            );
        }

        /// <summary>
        /// Arguments are [eventName, identifier]. Without a handler the identifier comes back
        /// unchanged. An undefined return maps to null, and any other return value is converted to
        /// a string.
        /// </summary>
        private object UnknownSqlMacroIdentifierImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string identifier = arguments[1] as string;

            if (!this.fRootEngine.HasFunction(eventName))
                return identifier;

            object result = this.InvokeScriptFunction(this.fRootEngine, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, identifier)
            });
            if (result is Undefined)
                return null;

            return Utilities.GetObjAsString(result, this.fRootEngine.RootContext);
        }

        /// <summary>
        /// Arguments are [eventName, delta, change, wasRefreshed, canRemove]. canRemove is threaded
        /// through both handlers. If the caller passes true and the root handler returns false, the
        /// table handler receives false and its answer is final. With no table handler the root's
        /// false stands.
        /// </summary>
        private object BeforeProcessDeltaChangeImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            Delta delta = arguments[1] as Delta;
            DeltaChange change = arguments[2] as DeltaChange;
            bool wasRefreshed = (bool)arguments[3];
            bool canRemove = (bool)arguments[4];

            canRemove = this.SafeFireBeforeProcessDeltaChange(this.fRootEngine, eventName, delta, change, wasRefreshed, canRemove);
            EcmaScriptComponent tableScript = GetTableServerScript(delta.Name);

            canRemove = this.SafeFireBeforeProcessDeltaChange(tableScript, eventName, delta, change, wasRefreshed, canRemove);

            return canRemove;
        }

        /// <summary>
        /// Arguments are [eventName, delta, change, wasRefreshed]. The root handler runs first,
        /// then the delta's table server handler, and the result is always null.
        /// </summary>
        private object AfterProcessDeltaChangeImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            Delta delta = arguments[1] as Delta;
            DeltaChange change = arguments[2] as DeltaChange;
            bool wasRefreshed = (bool)arguments[3];

            this.SafeFireAfterProcessDeltaChange(this.fRootEngine, eventName, delta, change, wasRefreshed);

            EcmaScriptComponent tableScript = GetTableServerScript(delta.Name);
            this.SafeFireAfterProcessDeltaChange(tableScript, eventName, delta, change, wasRefreshed);

            return null;
        }

        /// <summary>
        /// Arguments are [eventName, delta, change, canContinue, error]. canContinue is threaded
        /// from the root handler to the table handler. Handlers see only error.Message and cannot
        /// replace the exception, which is returned untouched. ProcessError unpacks the two-element
        /// array.
        /// </summary>
        private object ProcessErrorImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            Delta delta = arguments[1] as Delta;
            DeltaChange change = arguments[2] as DeltaChange;
            bool canContinue = (bool)arguments[3];
            Exception error = arguments[4] as Exception;

            canContinue = this.SafeFireProcessError(this.fRootEngine, eventName, delta, change, canContinue, error);
            EcmaScriptComponent tableScript = GetTableServerScript(delta.Name);
            canContinue = this.SafeFireProcessError(tableScript, eventName, delta, change, canContinue, error);

            return new object[] { canContinue, error };
        }

        /// <summary>
        /// Arguments are [eventName, tableName, parameterNames, parameterValues, isAllowed].
        /// HasValidateDataTableAccess returns true, so this always runs, and an isAllowed value
        /// with no handlers passes through unchanged. Otherwise the root's verdict becomes the
        /// table handler's input.
        /// </summary>
        private object ValidateDataTableAccessImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string tableName = arguments[1] as string;
            string[] parameterNames = arguments[2] as string[];
            object[] parameterValues = arguments[3] as object[];
            bool isAllowed = (bool)arguments[4];

            isAllowed = this.SafeFireValidateDataTableAccess(this.fRootEngine, eventName, tableName, parameterNames, parameterValues, isAllowed);
            EcmaScriptComponent tableScript = GetTableServerScript(tableName);
            isAllowed = this.SafeFireValidateDataTableAccess(tableScript, eventName, tableName, parameterNames, parameterValues, isAllowed);

            return isAllowed;
        }

        /// <summary>
        /// Arguments are [eventName, sql, commandName, parameters]. commandName chooses the command
        /// script, which runs after the root handler.
        /// </summary>
        private object BeforeExecuteCommandImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string sql = arguments[1] as string;
            string commandName = arguments[2] as string;
            DataParameter[] parameters = arguments[3] as DataParameter[];

            this.SafeFireBeforeExecuteCommand(this.fRootEngine, eventName, sql, commandName, parameters);
            EcmaScriptComponent commandScript = GetCommandScript(commandName);
            this.SafeFireBeforeExecuteCommand(commandScript, eventName, sql, commandName, parameters);

            return null;
        }

        /// <summary>
        /// Same order as BeforeExecuteCommandImpl, and rowsAffected is unboxed from the fifth
        /// argument as an int.
        /// </summary>
        private object AfterExecuteCommandImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string sql = arguments[1] as string;
            string commandName = arguments[2] as string;
            DataParameter[] parameters = arguments[3] as DataParameter[];
            int rowsAffected = (int)arguments[4];

            this.SafeFireAfterExecuteCommand(this.fRootEngine, eventName, sql, commandName, parameters, rowsAffected);
            EcmaScriptComponent commandScript = GetCommandScript(commandName);
            this.SafeFireAfterExecuteCommand(commandScript, eventName, sql, commandName, parameters, rowsAffected);

            return null;
        }

        /// <summary>
        /// Same threading as ValidateDataTableAccessImpl, but the second engine is the command's
        /// server script.
        /// </summary>
        private object ValidateCommandAccessImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            string commandName = arguments[1] as string;
            string[] parameterNames = arguments[2] as string[];
            object[] parameterValues = arguments[3] as object[];
            bool isAllowed = (bool)arguments[4];

            isAllowed = this.SafeFireValidateCommandAccess(this.fRootEngine, eventName, commandName, parameterNames, parameterValues, isAllowed);
            EcmaScriptComponent commandScript = GetCommandScript(commandName);
            isAllowed = this.SafeFireValidateCommandAccess(commandScript, eventName, commandName, parameterNames, parameterValues, isAllowed);

            return isAllowed;
        }

        /// <summary>
        /// Arguments are [eventName, parameters]. With no root handler the login result is false.
        /// Otherwise each dictionary entry becomes a property of a new script object, keyed by
        /// key.ToString(), and the handler's return value is converted to a bool.
        /// </summary>
        private object DoLoginImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            IDictionary parameters = arguments[1] as IDictionary;

            if (!this.fRootEngine.HasFunction(eventName))
                return false;

            EcmaScriptObject parametersObject = new EcmaScriptObject(this.fRootEngine.GlobalObject);
            IEnumerator e = parameters.Keys?.GetEnumerator();
            if (e != null)
            {
                while (e.MoveNext())
                {
                    object key = e.Current;
                    parametersObject.AddValue(key?.ToString(), parameters[key]);
                }
            }

            return Utilities.GetObjAsBoolean(
                    this.InvokeScriptFunction(this.fRootEngine, eventName, new object[] {
                        EcmaScriptScope.DoTryWrap(this.fRootEngine.GlobalObject, parametersObject)
                    }),
                    this.fRootEngine.RootContext
                );
        }

        /// <summary>
        /// Only the row's table client script is consulted, and neither the root nor the server
        /// script is. The handler's return value is discarded, so the result is always null.
        /// </summary>
        private object NewRowImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            IRowHelper row = arguments[1] as IRowHelper;

            EcmaScriptComponent tableScript = GetTableClientScript(row.TableName);

            object result = null;
            if (tableScript == null || !tableScript.HasFunction(eventName))
                return result;

            RowHelperWrapper rowWrapper = new RowHelperWrapper(row);
            this.InvokeScriptFunction(tableScript, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(tableScript.GlobalObject, rowWrapper)
            });

            return result;
        }

        /// <summary>
        /// Fires the root handler, then the table server handler (server contexts only), then the
        /// table client handler. On a server the client script is found only when the table's
        /// client rules are marked RunOnClientAndServer, as GetElementScriptSource decides.
        /// </summary>
        private object UpdateOrDeleteRowImpl(params object[] arguments)
        {
            string eventName = arguments[0] as string;
            IRowHelper row = arguments[1] as IRowHelper;

            this.SafeFireUpdateOrDeleteRow(this.fRootEngine, eventName, row);

            if (this.fIsServer)
            {
                EcmaScriptComponent tableServerScript = GetTableServerScript(row.TableName);
                this.SafeFireUpdateOrDeleteRow(tableServerScript, eventName, row);
            }

            EcmaScriptComponent tableClientScript = GetTableClientScript(row.TableName);
            this.SafeFireUpdateOrDeleteRow(tableClientScript, eventName, row);

            return null;
        }

        /// <summary>
        /// Converts the failure, then lets ScriptError subscribers replace it through
        /// eargs.ScriptException, where null keeps the converted one. The debugger is told about
        /// the final exception, not the first conversion.
        /// </summary>
        protected BranoMex.DataAbstract.Server.ScriptException CreateScriptException(string eventName, Exception originalException)
        {
            BranoMex.DataAbstract.Server.ScriptException result = ConvertToRDAScriptException(eventName, originalException);

            ScriptErrorEventArgs eargs = new ScriptErrorEventArgs(result);
            OnScriptError(eargs);
            result = eargs.ScriptException ?? result;

            if (IsDebuggerAttached)
                OnDebugUnhandledException(new ScriptUnhandledExceptionEventArgs(eventName, GetCurrentDebuggerState(),
                    result.Type, result.Message, result.InnerStackTrace)
                );

            return result;
        }

        /// <summary>
        /// Conversion order matters. An existing server ScriptException passes through unchanged,
        /// even when it comes wrapped in a ScriptRuntimeException from a nested call. Parse errors
        /// use the parser's own position, and every other kind takes its position from the active
        /// engine.
        /// </summary>
        private BranoMex.DataAbstract.Server.ScriptException ConvertToRDAScriptException(string eventName, Exception originalException)
        {
            BranoMex.DataAbstract.Server.ScriptException rs = originalException as BranoMex.DataAbstract.Server.ScriptException;
            if (rs != null)
                return rs;

            ScriptRuntimeException sre = originalException as ScriptRuntimeException;
            if (sre != null)
                originalException = (sre.Original as EcmaScriptObjectWrapper)?.Value as Exception ?? sre;

            rs = originalException as BranoMex.DataAbstract.Server.ScriptException;
            if (rs != null)
                return rs;

            ScriptParsingException spe = originalException as ScriptParsingException;
            if (spe != null)
            {
                // Position comes from the parse exception, not from the engine, because nothing
                // has run yet when parsing fails.
                int line = spe.Position.StartRow;
                int column = spe.Position.StartCol;
                return new BranoMex.DataAbstract.Server.ScriptException(
                    String.Format(MESSAGE_PARSE_ERROR, (line <= 0) ? String.Empty : String.Format(MESSAGE_PART_POSITION, line, column)),
                    line, column, eventName, spe.StackTrace, ScriptExceptionType.Compiler);
            }

            // InvokeScriptFunction keeps the failing engine active on error, so these coordinates
            // point into the script that failed.
            int errorLine = this.fActiveEngine.DebugLastPos.StartRow;
            int errorColumn = this.fActiveEngine.DebugLastPos.StartCol;

            string position = (errorLine <= 0) ? String.Empty : String.Format(MESSAGE_PART_POSITION, errorLine, errorColumn);
            string eventDesc = String.IsNullOrEmpty(eventName) ? String.Empty : String.Format(MESSAGE_PART_EVENT, eventName);

            ScriptAbortException ae = originalException as ScriptAbortException;
            if (ae != null)
                return new BranoMex.DataAbstract.Server.ScriptException(String.Format(MESSAGE_ABORT_EXECUTION, eventDesc, position, ae.Message ?? String.Empty),
                    errorLine, errorColumn, eventName, ae.StackTrace, ScriptExceptionType.Interrupted);

            ScriptFailException fe = originalException as ScriptFailException;
            // A script's fail(...) call ends up here as the Fail type, with the joined fail
            // arguments as the message.
            if (fe != null)
                return new BranoMex.DataAbstract.Server.ScriptException(String.Format(MESSAGE_FAIL_CALLED, eventDesc, position, fe.Message ?? String.Empty),
                    errorLine, errorColumn, eventName, fe.StackTrace, ScriptExceptionType.Fail);

            sre = originalException as ScriptRuntimeException;
            if (sre != null)
                return new BranoMex.DataAbstract.Server.ScriptException(String.Format(MESSAGE_RUNTIME_ERROR, eventDesc, position, sre.Message),
                    errorLine, errorColumn, eventName, sre.StackTrace, ScriptExceptionType.Runtime);

            TargetInvocationException tie = originalException as TargetInvocationException;
            // For a failure inside a reflected call, the inner exception's type name, message and
            // stack trace are reported, not the wrapper's.
            if (tie != null)
                return new BranoMex.DataAbstract.Server.ScriptException(String.Format(MESSAGE_RUNTIME_ERROR, eventDesc, position, String.Format(@"{0}: {1}",
                    tie.InnerException.GetType().ToString(), tie.InnerException.Message)),
                    errorLine, errorColumn, eventName, tie.InnerException.StackTrace, ScriptExceptionType.Runtime);

            // Any remaining exception becomes the SoftwareException type, with its .NET type name
            // prefixed to the message.
            return new BranoMex.DataAbstract.Server.ScriptException(String.Format(MESSAGE_UNEXPECTED_EXCEPTION, eventDesc, position, String.Format(@"{0}: {1}",
                originalException.GetType().ToString(), originalException.Message)),
                errorLine, errorColumn, eventName, originalException.StackTrace, ScriptExceptionType.SoftwareException);
        }

        /// <summary>
        /// Every SafeFire method returns at once for a null engine or a missing function, which is
        /// how a table or command without a script is skipped. This one passes two script arrays:
        /// table names and wrapped request infos.
        /// </summary>
        private void SafeFireGetData(EcmaScriptComponent engine, string eventName, string[] tables, TableRequestInfo[] requestInfo)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            EcmaScriptArrayObject tableNames = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < tables?.Length; i++)
            {
                tableNames.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, tables[i]));
            }

            EcmaScriptArrayObject requests = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < requestInfo?.Length; i++)
            {
                requests.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, new TableRequestWrapper(engine.GlobalObject, requestInfo[i])));
            }

            this.InvokeScriptFunction(engine, eventName, new object[] { tableNames, requests });
        }

        private void SafeFireProcessDelta(EcmaScriptComponent engine, string eventName, Delta delta)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            // Uses fLDA.LDA, so delta events need a server context in which fLDA is set.
            DeltaWrapper deltaWrapper = new DeltaWrapper(engine.GlobalObject, this.fLDA.LDA, delta);
            this.InvokeScriptFunction(engine, eventName, new object[] { deltaWrapper });
        }

        /// <summary>
        /// The script row is found by the change's index in the delta and passed with the delta
        /// wrapper as (delta, row, wasRefreshed, canRemove). With no handler the incoming canRemove
        /// is returned, so each engine in the chain can leave the value alone.
        /// </summary>
        private bool SafeFireBeforeProcessDeltaChange(EcmaScriptComponent engine, string eventName, Delta delta, DeltaChange change, bool wasRefreshed, bool canRemove)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return canRemove;

            DeltaWrapper deltaWrapper = new DeltaWrapper(engine.GlobalObject, this.fLDA.LDA, delta);
            DeltaWrapperRow row = deltaWrapper[delta.IndexOf(change)];

            return Utilities.GetObjAsBoolean(
                this.InvokeScriptFunction(engine, eventName, new object[] {
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, deltaWrapper),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, row),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, wasRefreshed),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, canRemove)
                }),
                engine.RootContext
            );
        }

        /// <summary>
        /// Same arguments as the before-change event minus canRemove. The return value is ignored.
        /// </summary>
        private void SafeFireAfterProcessDeltaChange(EcmaScriptComponent engine, string eventName, Delta delta, DeltaChange change, bool wasRefreshed)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            DeltaWrapper deltaWrapper = new DeltaWrapper(engine.GlobalObject, this.fLDA.LDA, delta);
            DeltaWrapperRow row = deltaWrapper[delta.IndexOf(change)];

            this.InvokeScriptFunction(engine, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, deltaWrapper),
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, row),
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, wasRefreshed)
            });
        }

        /// <summary>
        /// Passes (delta, row, canContinue, error.Message). The handler's return value becomes the
        /// new canContinue.
        /// </summary>
        private bool SafeFireProcessError(EcmaScriptComponent engine, string eventName, Delta delta, DeltaChange change, bool canContinue, Exception error)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return canContinue;

            DeltaWrapper deltaWrapper = new DeltaWrapper(engine.GlobalObject, this.fLDA.LDA, delta);
            DeltaWrapperRow row = deltaWrapper[delta.IndexOf(change)];

            return Utilities.GetObjAsBoolean(
                this.InvokeScriptFunction(engine, eventName, new object[] {
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, deltaWrapper),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, row),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, canContinue),
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, error.Message)
                }),
                engine.RootContext
            );
        }

        /// <summary>
        /// Passes (tableName, names, values, isAllowed). The two arrays keep the caller's order, so
        /// names[i] pairs with values[i] as long as the input arrays have equal length.
        /// </summary>
        private bool SafeFireValidateDataTableAccess(EcmaScriptComponent engine, string eventName, string tableName, string[] parameterNames, object[] parameterValues, bool isAllowed)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return isAllowed;

            EcmaScriptArrayObject names = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameterNames?.Length; i++)
            {
                names.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameterNames[i]));
            }

            EcmaScriptArrayObject values = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameterValues?.Length; i++)
            {
                values.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameterValues[i]));
            }

            return Utilities.GetObjAsBoolean(
                this.InvokeScriptFunction(engine, eventName, new object[] {
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, tableName),
                    names,
                    values,
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, isAllowed)
                }),
                engine.RootContext
            );
        }

        /// <summary>
        /// Names and values are filled from each DataParameter in the same loop, so the two script
        /// arrays always have equal length and index i pairs them.
        /// </summary>
        private void SafeFireBeforeExecuteCommand(EcmaScriptComponent engine, string eventName, string sql, string commandName, DataParameter[] parameters)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            EcmaScriptArrayObject names = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            EcmaScriptArrayObject values = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameters?.Length; i++)
            {
                names.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameters[i].Name));
                values.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameters[i].Value));
            }

            this.InvokeScriptFunction(engine, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, sql),
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, commandName),
                names,
                values
            });
        }

        /// <summary>
        /// Same arrays as before execution, plus rowsAffected as the fifth argument. The return
        /// value is ignored.
        /// </summary>
        private void SafeFireAfterExecuteCommand(EcmaScriptComponent engine, string eventName, string sql, string commandName, DataParameter[] parameters, int rowsAffected)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            EcmaScriptArrayObject names = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            EcmaScriptArrayObject values = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameters?.Length; i++)
            {
                names.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameters[i].Name));
                values.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameters[i].Value));
            }

            this.InvokeScriptFunction(engine, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, sql),
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, commandName),
                names,
                values,
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, rowsAffected)
            });
        }

        /// <summary>
        /// Passes (commandName, names, values, isAllowed). The returned boolean is the verdict this
        /// engine hands on.
        /// </summary>
        private bool SafeFireValidateCommandAccess(EcmaScriptComponent engine, string eventName, string commandName, string[] parameterNames, object[] parameterValues, bool isAllowed)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return isAllowed;

            EcmaScriptArrayObject names = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameterNames?.Length; i++)
            {
                names.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameterNames[i]));
            }

            EcmaScriptArrayObject values = new EcmaScriptArrayObject(engine.GlobalObject, 0);
            for (int i = 0; i < parameterValues?.Length; i++)
            {
                values.AddValue(EcmaScriptScope.DoTryWrap(engine.GlobalObject, parameterValues[i]));
            }

            return Utilities.GetObjAsBoolean(
                this.InvokeScriptFunction(engine, eventName, new object[] {
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, commandName),
                    names,
                    values,
                    EcmaScriptScope.DoTryWrap(engine.GlobalObject, isAllowed)
                }),
                engine.RootContext
            );
        }

        /// <summary>
        /// Wraps the row helper and passes it as the single argument. The return value is ignored.
        /// </summary>
        private void SafeFireUpdateOrDeleteRow(EcmaScriptComponent engine, string eventName, IRowHelper row)
        {
            if (engine == null || !engine.HasFunction(eventName))
                return;

            RowHelperWrapper rowWrapper = new RowHelperWrapper(row);
            this.InvokeScriptFunction(engine, eventName, new object[] {
                EcmaScriptScope.DoTryWrap(engine.GlobalObject, rowWrapper)
            });
        }

        /// <summary>
        /// Returns the Guid itself. The string form comes from newGuidString.
        /// </summary>
        protected object NewGuid(params object[] args)
        {
            return Guid.NewGuid();
        }

        protected object NewGuidString(params object[] args)
        {
            // The "B" format puts the GUID in braces with hyphens, as in
            // {00000000-0000-0000-0000-000000000000} in shape.
            return Guid.NewGuid().ToString("B");
        }

        /// <summary>
        /// Joins all arguments with single spaces using Convert.ToString. Arguments that convert to
        /// "a", "1" and "b" produce "a 1 b". Calling it with no arguments still raises Log, with a
        /// null message.
        /// </summary>
        protected virtual object LogMessage(params object[] args)
        {
            if ((args != null) == false || args.Length == 0)
            {
                OnLog(new EcmaScriptLogArgs(null));
                return null;
            }

            string result = Convert.ToString(args[0]);
            for (int i = 1; i < args?.Length; i++)
            {
                result += " " + Convert.ToString(args[i]);
            }

            OnLog(new EcmaScriptLogArgs(result));
            return null;
        }

        /// <summary>
        /// Never returns. It builds the message the way LogMessage does and throws
        /// ScriptFailException, which ConvertToRDAScriptException turns into the Fail type.
        /// </summary>
        protected virtual object Fail(params object[] args)
        {
            if ((args != null) == false || args.Length == 0)
                throw new ScriptFailException(null);

            string result = Convert.ToString(args[0]);
            for (int i = 1; i < args?.Length; i++)
            {
                result += " " + Convert.ToString(args[i]);
            }

            throw new ScriptFailException(result);
        }

        /// <summary>
        /// Command scripts have only a server kind, while tables have both server and client kinds.
        /// </summary>
        protected EcmaScriptComponent GetTableServerScript(string tableName)
        {
            return GetElementScript(tableName, ScriptObjectKind.Table, ScriptKind.Server);
        }

        protected EcmaScriptComponent GetTableClientScript(string tableName)
        {
            return GetElementScript(tableName, ScriptObjectKind.Table, ScriptKind.Client);
        }

        protected EcmaScriptComponent GetCommandScript(string commandName)
        {
            return GetElementScript(commandName, ScriptObjectKind.Command, ScriptKind.Server);
        }

        /// <summary>
        /// On a cache hit the engine is returned at once. A missing or empty script returns null
        /// and caches nothing, so the schema is read again on the next call. A new engine is cached
        /// only after LoadScript succeeds, so a script that fails to load is compiled again on the
        /// next request.
        /// </summary>
        private EcmaScriptComponent GetElementScript(string elementName, ScriptObjectKind elementType, ScriptKind scriptType)
        {
            string fullScriptName = ScriptNameBuilder.Build(this.ScriptName, elementName, elementType, scriptType);
            EcmaScriptComponent result;
            if (this.fSubScripts.TryGetValue(fullScriptName, out result))
                return result;

            SchemaBusinessRuleScript schemaScript = this.GetElementScriptSource(elementName, elementType, scriptType);
            if (String.IsNullOrEmpty(schemaScript?.Script))
                return null;

            // An unsupported language throws DAException here, before any engine is created.
            if (SupportsLanguage(schemaScript.ScriptLanguageStr) == false)
                throw new DAException("Scripting provider does not support scripting language: " + schemaScript.ScriptLanguageStr);

            result = new EcmaScriptComponent();
            InitScriptEngine(result, fullScriptName);
            // Globals are copied before the script body runs, so top-level script code can already
            // use session, schema and, on a server, lda.
            InitSubScriptContext(result);

            LoadScript(result, schemaScript.Script);

            this.fSubScripts.Add(fullScriptName, result);
            return result;
        }

        /// <summary>
        /// Needs a non-null Context. Commands return their server rules, or null when the command
        /// is not found. Tables return server rules for the server kind and client rules otherwise.
        /// On a server, client rules are withheld unless RunOnClientAndServer is set.
        /// </summary>
        private SchemaBusinessRuleScript GetElementScriptSource(string elementName, ScriptObjectKind elementType, ScriptKind scriptType)
        {
            if (elementType == ScriptObjectKind.Command)
                return this.fContext.Schema.Commands.FindItem(elementName)?.BusinessRulesServer;

            SchemaDataTable dataTable = this.fContext.Schema.FindDataset(elementName);
            if (dataTable == null)
                return null;

            if (scriptType == ScriptKind.Server)
                return dataTable.BusinessRulesServer;

            if (this.fContext.IsServer == true && dataTable.BusinessRulesClient.RunOnClientAndServer == false)
                return null;

            return dataTable.BusinessRulesClient;
        }

        /// <summary>
        /// Detaches every subscriber from all five debug events, and is used by Clear.
        /// </summary>
        private void ClearDebugEventHandlers()
        {
            this.fDebugFrameEnter.Clear();
            this.fDebugFrameExit.Clear();
            this.fDebugTracePoint.Clear();
            this.fDebugUnhandledException.Clear();
            this.fDebugLog.Clear();
        }

        /// <summary>
        /// Script bodies run once on load to define their functions. Debug is turned off for that
        /// run so loading cannot stop in the debugger, and it is restored in finally even if
        /// loading fails. The loading engine is the active one meanwhile, so that a runtime error
        /// reports its position.
        /// </summary>
        protected void LoadScript(EcmaScriptComponent engine, string scriptSource)
        {
            engine.Source = scriptSource;

            bool bkDebug = this.Debug;
            EcmaScriptComponent oldActiveEngine = this.fActiveEngine;
            try
            {
                // The field is written instead of the Debug property because the setter would
                // empty the sub-script cache and change the root engine's flag. With the field
                // false, IsDebuggerAttached is false and the debug hooks stay silent.
                this.fDebug = false;
                this.fActiveEngine = engine;
                engine.Run();
            }
            catch (Exception ex)
            {
                // Passes an empty event name, so load errors carry no " in ..." part in their
                // message.
                throw CreateScriptException(String.Empty, ex);
            }
            finally
            {
                this.fDebug = bkDebug;
                this.fActiveEngine = oldActiveEngine;
            }
        }

        /// <summary>
        /// Loads source into the root engine. Global handlers such as beforeCommit and doLogin are
        /// looked up there.
        /// </summary>
        public void LoadScript(string scriptSource)
        {
            LoadScript(this.fRootEngine, scriptSource);
        }

        /// <summary>
        /// Searches the root script first, then the table server script (server contexts only),
        /// then the table client script. Looking up a table script may compile and cache it.
        /// </summary>
        protected bool IsTableFunctionDefined(string table, string function)
        {
            if (this.fRootEngine.HasFunction(function))
                return true;

            if (this.fIsServer)
            {
                EcmaScriptComponent tableScript = this.GetTableServerScript(table);
                if (tableScript != null && tableScript.HasFunction(function))
                    return true;
            }

            EcmaScriptComponent clientScript = this.GetTableClientScript(table);
            return (clientScript != null) ? clientScript.HasFunction(function) : false;
        }

        protected bool IsGlobalVariableDefined(string name)
        {
            return this.fRootEngine.Globals.ContainsVariable(name);
        }

        /// <summary>
        /// Removes the variable only when it exists, so callers can clear names that were never
        /// set.
        /// </summary>
        protected void RemoveGlobalVariable(string name)
        {
            if (IsGlobalVariableDefined(name))
                this.fRootEngine.Globals.RemoveVariable(name);
        }

        /// <summary>
        /// Builds a snapshot of the active engine's position and call stack. The frames are walked
        /// from the last index down to 0, so the last CallStack entry is debugStack[0]. Each frame
        /// lists its own bindings followed by every engine global, which means the globals are
        /// repeated in each frame.
        /// </summary>
        protected IScriptDebuggerState GetCurrentDebuggerState()
        {
            ScriptDebuggerState result = new ScriptDebuggerState();
            result.StartLine = this.fActiveEngine.DebugLastPos.StartRow;
            result.StartColumn = this.fActiveEngine.DebugLastPos.StartCol;
            result.EndLine = this.fActiveEngine.DebugLastPos.EndRow;
            result.EndColumn = this.fActiveEngine.DebugLastPos.EndCol;

            int n = this.fActiveEngine.CallStack.Count;
            List<IScriptDebuggerStackFrame> debugStack = new List<IScriptDebuggerStackFrame>(n);
            for (int i = n - 1; i >= 0; --i)
            {
                ScriptStackFrame frame = this.fActiveEngine.CallStack[i];
                ScriptDebuggerStackFrame dframe = new ScriptDebuggerStackFrame();
                dframe.FunctionName = frame.Method;

                List<IScriptDebuggerVariable> vars = new List<IScriptDebuggerVariable>(8);
                // A null Names() result is treated as having no local variables. The enumerator is
                // disposed in finally even when CreateVariable throws.
                IEnumerator<string> i1 = frame.Frame.Names()?.GetEnumerator();
                if (i1 != null)
                {
                    try
                    {
                        while (i1.MoveNext())
                        {
                            string varName = i1.Current;
                            vars.Add(CreateVariable(varName, frame.Frame.GetBindingValue(varName, false)));
                        }
                    }
                    finally
                    {
                        i1.Dispose();
                    }
                }
                i1 = this.fActiveEngine.Globals.Names()?.GetEnumerator();
                if (i1 != null)
                {
                    try
                    {
                        while (i1.MoveNext())
                        {
                            string varName = i1.Current;
                            vars.Add(CreateVariable(varName, this.fActiveEngine.Globals.GetVariable(varName)));
                        }
                    }
                    finally
                    {
                        i1.Dispose();
                    }
                }
                dframe.Variables = new ReadOnlyCollection<IScriptDebuggerVariable>(vars);

                debugStack.Add(dframe);
            }

            result.CallStack = new ReadOnlyCollection<IScriptDebuggerStackFrame>(debugStack);

            return result;
        }

        /// <summary>
        /// Type is the .NET type name of the value. A host delegate shows as "(function)", and any
        /// other value is JSON-stringified in the active engine, with "(non-serializable)" if that
        /// throws. A null value reports "(undefined)" with value "(null)".
        /// </summary>
        private IScriptDebuggerVariable CreateVariable(string name, object value)
        {
            ScriptDebuggerVariable result = new ScriptDebuggerVariable();
            result.Name = name;

            if (value != null)
            {
                result.Type = value.GetType().Name;

                if ((value as EcmaScriptObjectWrapper)?.Value is ParamsDelegate)
                    result.Value = VARIABLE_FUNCTION;
                else
                {
                    try
                    {
                        result.Value = this.fActiveEngine.GlobalObject.JSONStringify(this.fActiveEngine.RootContext, null, new object[] { value }) as string;
                    }
                    catch (Exception)
                    {
                        result.Value = VARIABLE_UNKNOWN;
                    }
                }
            }
            else
            {
                result.Type = VARIABLE_UNDEFINED;
                result.Value = VARIABLE_NULL;
            }
            return result;
        }

        /// <summary>
        /// Runs a root-level function through InvokeScript so it gets nesting, the pending-change
        /// check and error conversion. The function name is the only argument, so it also serves as
        /// the event name. A missing function is not an error.
        /// </summary>
        protected void InvokeGlobalScriptFunction(string name)
        {
            this.InvokeScript(delegate(object[] args)
            {
                if (this.fRootEngine.HasFunction(name))
                    this.InvokeScriptFunction(this.fRootEngine, name);
                return null;
            }, name);
        }

        protected object InvokeScriptFunction(EcmaScriptComponent engine, string name, params object[] arguments)
        {
            // The active engine is saved and restored in finally so that nested calls into
            // sub-script engines do not leave debugger state, logs or error positions pointing at
            // the wrong engine. On an error the failing engine stays active, so that InvokeScript
            // reports its position and state; InvokeScript then restores the engine it started with.
            EcmaScriptComponent oldActiveEngine = this.fActiveEngine;
            try
            {
                this.fActiveEngine = engine;
                if (IsDebuggerAttached)
                    OnDebugFrameEnter(new ScriptFrameEnterEventArgs(engine.SourceFileName, name, engine.Source,
                        DebugMode == ScriptDebugMode.BreakOnNextStatement));

                // Starts in StepInto status only when Debug is on and the mode is break-on-next.
                // Otherwise the function runs normally.
                return engine.RunFunction(((this.Debug == true) && (this.DebugMode == ScriptDebugMode.BreakOnNextStatement))
                    ? BranoMex.Script.ScriptStatus.StepInto
                    : BranoMex.Script.ScriptStatus.Running, name, arguments);
            }
            catch
            {
                oldActiveEngine = engine;
                throw;
            }
            finally
            {
                // Frame exit is reported on success and on failure alike, so debugger frames stay
                // paired.
                if (IsDebuggerAttached)
                    OnDebugFrameExit(new ScriptFrameExitEventArgs(engine.SourceFileName, name));
                this.fActiveEngine = oldActiveEngine;
            }
        }

        /// <summary>
        /// arguments[0] is treated as the event name, and empty arguments give String.Empty. Any
        /// exception, including one from the depth check, becomes a ScriptException. The finally
        /// restores the engine that was active on entry, undoing the one InvokeScriptFunction
        /// leaves behind on error.
        /// </summary>
        protected object InvokeScript(ParamsDelegate implementation, params object[] arguments)
        {
            string eventName = (arguments?.Length > 0) ? arguments[0] as string : String.Empty;
            EcmaScriptComponent activeEngine = this.fActiveEngine;

            try
            {
                BeginNestedScriptCall();
                object result = implementation.Invoke(arguments);
                // Runs only after the handler finishes, so a failed event produces no
                // unapplied-changes warning.
                CheckPendingDataChanges(eventName);
                return result;
            }
            catch (Exception ex)
            {
                throw CreateScriptException(eventName, ex);
            }
            finally
            {
                EndNestedScriptCall();
                this.fActiveEngine = activeEngine;
            }
        }

        protected virtual void OnContextChanged(EcmaScriptContextChangedArgs e)
        {
            this.ContextChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Log subscribers always hear the message. The debugger hears it too when attached, tagged
        /// with the active engine's file name.
        /// </summary>
        protected virtual void OnLog(EcmaScriptLogArgs e)
        {
            this.Log?.Invoke(this, e);

            if (IsDebuggerAttached)
                OnDebugLog(new ScriptLogEventArgs(this.fActiveEngine.SourceFileName, e.Message));
        }

        protected virtual void OnScriptError(ScriptErrorEventArgs e)
        {
            this.ScriptError?.Invoke(this, e);
        }

        /// <summary>
        /// Reached from a script debugger statement. It switches to break-on-next mode, then steps
        /// the active engine.
        /// </summary>
        protected virtual void OnDebugDebugger()
        {
            this.DebugMode = ScriptDebugMode.BreakOnNextStatement;
            StepInto();
        }

        protected virtual void OnDebugFrameEnter(ScriptFrameEnterEventArgs e)
        {
            this.fDebugFrameEnter.Invoke(this, e);
        }

        protected virtual void OnDebugFrameExit(ScriptFrameExitEventArgs e)
        {
            this.fDebugFrameExit.Invoke(this, e);
        }

        protected virtual void OnDebugTracePoint(ScriptTracePointEventArgs e)
        {
            this.fDebugTracePoint.Invoke(this, e);
        }

        protected virtual void OnDebugUnhandledException(ScriptUnhandledExceptionEventArgs e)
        {
            this.fDebugUnhandledException.Invoke(this, e);
        }

        protected virtual void OnDebugLog(ScriptLogEventArgs e)
        {
            this.fDebugLog.Invoke(this, e);
        }

        protected bool IsNestedEvent
        {
            get
            {
                // The outermost event already brings the level to 1, so only a call made while
                // another event runs counts as nested. For example, beforePost raised from inside
                // beforeProcessDeltaChange runs at level 2.
                return (this.fEventNestLevel > 1);
            }
        }

        protected bool IsDebuggerAttached {
            get {
                // Requires both the Debug flag and a DebugMode other than None.
                return Debug && (DebugMode != ScriptDebugMode.None);
            }
        }

        /// <summary>
        /// The parameterless constructor uses the default script name "Schema".
        /// </summary>
        public EcmaScriptProvider() : this("Schema")
        {

        }

        public EcmaScriptProvider(string scriptName)
        {
            // The root engine must exist before the ScriptName setter runs, because the setter
            // writes its SourceFileName. fDebug is set through the field so the Debug setter's
            // side effects are skipped.
            this.fRootEngine = new EcmaScriptComponent();
            this.fActiveEngine = this.fRootEngine;
            this.DebugMode = ScriptDebugMode.None;
            this.fDebug = true;

            if (String.IsNullOrEmpty(scriptName))
                scriptName = "Schema";

            this.ScriptName = scriptName;
            // Runs after ScriptName is normalised, so the root engine's SourceFileName matches the
            // cache-key prefix.
            InitScriptEngine(this.fRootEngine, this.ScriptName);
        }

        public bool SupportsLanguage(string name)
        {
            // A null name gives Contains(null), which is false.
            return fSupportedLanguages.Contains(name?.ToUpperInvariant());
        }

        /// <summary>
        /// Resets the debug mode, drops the cached sub-engines and debug subscribers, then clears
        /// the active engine, which is the root engine whenever no call is in progress.
        /// </summary>
        public void Clear()
        {
            this.DebugMode = ScriptDebugMode.None;

            ClearScriptCache();
            ClearDebugEventHandlers();

            this.fActiveEngine.Clear(true);
        }

        [Browsable(false)]
        public ScriptDebugMode DebugMode { get; set; }

        [Browsable(false)]
        public IScriptContext Context
        {
            get
            {
                return this.fContext;
            }
            // Assigning the same reference again does nothing. Any other value, null included,
            // rebuilds the root engine's context globals.
            set
            {
                if (value != this.fContext)
                {
                    this.fContext = value;
                    InitScriptContext();
                }
            }
        }

        public void ClearScriptCache()
        {
            this.fSubScripts.Clear();
        }

        /// <summary>
        /// Only the root script can handle direct SQL validation, so this check looks there alone.
        /// </summary>
        [Browsable(false)]
        public bool HasValidateDirectSQLAccess
        {
            get { return this.fRootEngine.HasFunction("onValidateDirectSQLAccess"); }
        }

        [Browsable(false)]
        public bool HasValidateDataTableAccess
        {
            // Returns true without checking, because the handler may sit in a table script that
            // has not been loaded yet. ValidateDataTableAccessImpl then decides per engine.
            get { return true; }
        }

        [Browsable(false)]
        public bool HasValidateCommandAccess
        {
            get { return true; }
        }

        public void CreateTransaction()
        {
            InvokeGlobalScriptFunction("onCreateTransaction");
        }

        public void BeforeCommit()
        {
            InvokeGlobalScriptFunction("beforeCommit");
        }

        public void AfterCommit()
        {
            InvokeGlobalScriptFunction("afterCommit");
        }

        public void BeforeRollback()
        {
            InvokeGlobalScriptFunction("beforeRollback");
        }

        public void AfterRollback()
        {
            InvokeGlobalScriptFunction("afterRollback");
        }

        public void ValidateDirectSQLAccess(string sql, string[] parameterNames, object[] parameterValues, ref bool isAllowed)
        {
            // isAllowed goes in as the default and comes back as the final verdict.
            isAllowed = (bool)InvokeScript(this.ValidateDirectSQLAccessImpl, "onValidateDirectSQLAccess", sql, parameterNames, parameterValues, isAllowed);
        }

        public void UnknownSqlMacroIdentifier(string identifier, ref string value)
        {
            // value is always overwritten. It becomes null when the handler returns undefined and
            // keeps the identifier when no handler exists. The incoming value is not passed to the
            // script.
            value = InvokeScript(this.UnknownSqlMacroIdentifierImpl, "onUnknownSqlMacroIdentifier", identifier) as string;
        }

        [Browsable(false)]
        public bool HasCreateTransaction
        {
            get { return this.fRootEngine.HasFunction("onCreateTransaction"); }
        }

        [Browsable(false)]
        public bool HasBeforeRollback
        {
            get { return this.fRootEngine.HasFunction("beforeRollback"); }
        }

        /// <summary>
        /// Data, delta and command events are reported as always present, so the host always calls
        /// them. Their Impl methods skip any engine that lacks the function.
        /// </summary>
        [Browsable(false)]
        public bool HasBeforeGetData
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasBeforeCommit
        {
            get { return this.fRootEngine.HasFunction("beforeCommit"); }
        }

        [Browsable(false)]
        public bool HasAfterRollback
        {
            get { return this.fRootEngine.HasFunction("afterRollback"); }
        }

        [Browsable(false)]
        public bool HasAfterLogin
        {
            get { return this.fRootEngine.HasFunction("afterLogin"); }
        }

        [Browsable(false)]
        public bool HasBeforeLogout
        {
            get { return this.fRootEngine.HasFunction("beforeLogout"); }
        }

        [Browsable(false)]
        public bool HasDoLogout
        {
            get { return this.fRootEngine.HasFunction("doLogout"); }
        }

        [Browsable(false)]
        public bool HasDoLogin
        {
            get { return this.fRootEngine.HasFunction("doLogin"); }
        }

        [Browsable(false)]
        public bool HasAfterGetData
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasAfterCommit
        {
            get { return this.fRootEngine.HasFunction("afterCommit"); }
        }

        [Browsable(false)]
        public bool HasUnknownSqlMacroIdentifier
        {
            get { return this.fRootEngine.HasFunction("onUnknownSqlMacroIdentifier"); }
        }

        [Browsable(false)]
        public bool HasProcessError
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasBeforeProcessDeltaChange
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasBeforeProcessDelta
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasAfterProcessDeltaChange
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasAfterProcessDelta
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasAfterExecuteCommand
        {
            get { return true; }
        }

        [Browsable(false)]
        public bool HasBeforeExecuteCommand
        {
            get { return true; }
        }

        public void BeforeGetData(string[] tables, TableRequestInfo[] requestInfo)
        {
            InvokeScript(this.GetDataImpl, "beforeGetData", tables, requestInfo);
        }

        public void AfterGetData(string[] tables, TableRequestInfo[] requestInfo)
        {
            InvokeScript(this.GetDataImpl, "afterGetData", tables, requestInfo);
        }

        public void BeforeProcessDelta(Delta delta)
        {
            InvokeScript(this.ProcessDeltaImpl, "beforeProcessDelta", delta);
        }

        public void AfterProcessDelta(Delta delta)
        {
            InvokeScript(this.ProcessDeltaImpl, "afterProcessDelta", delta);
        }

        /// <summary>
        /// Row-level beforeDelete or beforePost runs after the delta-level handlers as a separate
        /// InvokeScript call with its own nesting level. It runs whatever canRemove the first call
        /// returns, and the change itself serves as the row.
        /// </summary>
        public void BeforeProcessDeltaChange(Delta delta, DeltaChange change, bool wasRefreshed, ref bool canRemove)
        {
            canRemove = (bool)InvokeScript(this.BeforeProcessDeltaChangeImpl, "beforeProcessDeltaChange", delta, change, wasRefreshed, canRemove);

            if (change.Type == ChangeType.Delete)
                BeforeDelete(change);
            else
                BeforePost(change);
        }

        public void AfterProcessDeltaChange(Delta delta, DeltaChange change, bool wasRefreshed)
        {
            InvokeScript(this.AfterProcessDeltaChangeImpl, "afterProcessDeltaChange", delta, change, wasRefreshed);
        }

        public void ProcessError(Delta delta, DeltaChange change, ref bool canContinue, ref Exception error)
        {
            // Unpacks the [canContinue, error] pair built by ProcessErrorImpl. The error comes
            // back as the same object that was passed in.
            object[] results = InvokeScript(this.ProcessErrorImpl, "onProcessError", delta, change, canContinue, error) as object[];
            canContinue = (bool)results[0];
            error = results[1] as Exception;
        }

        public void ValidateDataTableAccess(string tableName, string[] parameterNames, object[] parameterValues, ref bool isAllowed)
        {
            isAllowed = (bool)InvokeScript(this.ValidateDataTableAccessImpl, "onValidateDataTableAccess", tableName, parameterNames, parameterValues, isAllowed);
        }

        public void BeforeExecuteCommand(string sql, string commandName, DataParameter[] parameters)
        {
            InvokeScript(this.BeforeExecuteCommandImpl, "beforeExecuteCommand", sql, commandName, parameters);
        }

        public void AfterExecuteCommand(string sql, string commandName, DataParameter[] parameters, int rowsAffected)
        {
            InvokeScript(this.AfterExecuteCommandImpl, "afterExecuteCommand", sql, commandName, parameters, rowsAffected);
        }

        public void ValidateCommandAccess(string commandName, string[] parameterNames, object[] parameterValues, ref bool isAllowed)
        {
            isAllowed = (bool)InvokeScript(this.ValidateCommandAccessImpl, "onValidateCommandAccess", commandName, parameterNames, parameterValues, isAllowed);
        }

        /// <summary>
        /// Only the table's client script sees onNewRow.
        /// </summary>
        public void OnNewRow(IRowHelper row)
        {
            InvokeScript(this.NewRowImpl, "onNewRow", row);
        }

        public void BeforePost(IRowHelper row)
        {
            InvokeScript(this.UpdateOrDeleteRowImpl, "beforePost", row);
        }

        public void BeforeDelete(IRowHelper row)
        {
            InvokeScript(this.UpdateOrDeleteRowImpl, "beforeDelete", row);
        }

        public void AfterLogin()
        {
            InvokeGlobalScriptFunction("afterLogin");
        }

        public void BeforeLogout()
        {
            InvokeGlobalScriptFunction("beforeLogout");
        }

        public bool DoLogin(IDictionary parameters)
        {
            // A missing doLogin handler makes this return false.
            return (bool)InvokeScript(this.DoLoginImpl, "doLogin", parameters);
        }

        public void DoLogout()
        {
            InvokeGlobalScriptFunction("doLogout");
        }

        /// <summary>
        /// The stepping commands act on the active engine, which during a paused call is the engine
        /// where execution stopped.
        /// </summary>
        public void StepInto()
        {
            this.fActiveEngine.StepInto();
        }

        public void StepOut()
        {
            this.fActiveEngine.StepOut();
        }

        public void StepOver()
        {
            this.fActiveEngine.StepOver();
        }

        public void Stop()
        {
            this.fActiveEngine.Stop();
        }

        public void Continue()
        {
            // Switches to Run mode before resuming, so later calls no longer start in StepInto
            // status.
            this.DebugMode = ScriptDebugMode.Run;
            this.fActiveEngine.Run();
        }

        public event EventHandler<EcmaScriptContextChangedArgs> ContextChanged;
        public event EventHandler<EcmaScriptLogArgs> Log;
        public event EventHandler<ScriptErrorEventArgs> ScriptError;

        /// <summary>
        /// Keeps a list of subscribers next to the combined delegate, so Clear can remove each one.
        /// If the same handler is added twice it appears twice in both, and Clear removes both
        /// copies.
        /// </summary>
        private class SmartEventHandler<T> where T : EventArgs
        {
            IList<EventHandler<T>> fDelegates;
            EventHandler<T> delegates;

            public SmartEventHandler()
            {
                this.fDelegates = new List<EventHandler<T>>();
            }

            public void Add(EventHandler<T> @delegate)
            {
                this.fDelegates.Add(@delegate);
                this.InternalEventHandler += @delegate;
            }

            public void Remove(EventHandler<T> @delegate)
            {
                // Removing a handler that was never added changes neither the list nor the
                // combined delegate.
                this.fDelegates.Remove(@delegate);
                this.InternalEventHandler -= @delegate;
            }

            public void Invoke(object sender, T e)
            {
                // Does nothing while no subscriber remains, because removing the last delegate
                // leaves the field null.
                this.delegates?.Invoke(sender, e);
            }

            private event EventHandler<T> InternalEventHandler
            {
                add
                {
                    // Delegate.Combine with a null first argument returns the new handler, and
                    // Delegate.Remove returns null after the last handler is removed.
                    this.delegates = Delegate.Combine(this.delegates, value) as EventHandler<T>;
                }
                remove
                {
                    this.delegates = Delegate.Remove(this.delegates, value) as EventHandler<T>;
                }
            }

            public void Clear()
            {
                IEnumerator<EventHandler<T>> i = this.fDelegates?.GetEnumerator();
                if (i != null)
                {
                    try
                    {
                        while (i.MoveNext())
                        {
                            EventHandler<T> @delegate = i.Current;
                            this.InternalEventHandler -= @delegate;
                        }
                    }
                    finally
                    {
                        i.Dispose();
                    }
                }
                // The list is emptied after the loop, so the enumerator never sees the list change
                // while it runs.
                this.fDelegates.Clear();
            }
        }
    }
}

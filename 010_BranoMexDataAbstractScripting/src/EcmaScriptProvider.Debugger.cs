/*
 * Part of EcmaScriptProvider that declares the plain data holders behind its debugger interface. A
 * variable carries name, type and value as strings. A stack frame pairs a function name with a
 * read-only list of variables. A state marks a source range by start and end line and column and
 * adds a read-only call stack of frames.
 */
namespace BranoMex.DataAbstract.Scripting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Collections.ObjectModel;

	using System.Runtime.CompilerServices;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.ServerTools;
	using BranoMex.DataAbstract.Storage;
	using BranoMex.Script.EcmaScript;
	using BranoMex.Script.EcmaScript.Internal;
	using BranoMex.SDK.Server;

	/// <summary>
	/// Lets a method taking any number of object arguments be used where an object result is
	/// expected.
	/// </summary>
	public delegate object ParamsDelegate(params object[] parameters);

    public partial class EcmaScriptProvider : Component, IScriptProvider, IScriptDebugProvider
    {
		private class ScriptDebuggerVariable : IScriptDebuggerVariable
		{
            public string Name { get; set; }
            public string Type { get; set; }
            public string Value { get; set; }
		}

		private class ScriptDebuggerStackFrame : IScriptDebuggerStackFrame
		{
			public string FunctionName { get; set; }
			public ReadOnlyCollection<IScriptDebuggerVariable> Variables { get; set; }
		}


		private class ScriptDebuggerState : IScriptDebuggerState
		{
			public int StartLine { get; set; }
			public int StartColumn { get; set; }
			public int EndLine { get; set; }
			public int EndColumn { get; set; }
			public ReadOnlyCollection<IScriptDebuggerStackFrame> CallStack { get; set; }
		}
	}
}

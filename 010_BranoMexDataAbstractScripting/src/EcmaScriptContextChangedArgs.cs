/*
 * Carries the details of a script-context change to event handlers: the scripting engine
 * component, the script context, the server script context and an optional sub-script text. All
 * four are set once in the constructor, because the property setters are private.
 */
using System;
using BranoMex.Script;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public class EcmaScriptContextChangedArgs : EventArgs
    {
        private EcmaScriptComponent fEngine;
        private string fScript;
        private IScriptContext fContext;
        private IServerScriptContext fServerContext;

        public EcmaScriptContextChangedArgs(EcmaScriptComponent engine, IScriptContext context, IServerScriptContext serverContext, string script)
        {
            fEngine = engine;
            fContext = context;
            fServerContext = serverContext;
            fScript = script;
        }

        public EcmaScriptComponent Engine { get { return fEngine; } private set { fEngine = value; } }
        /// <summary>
        /// A null or empty script gives false, so only a non-empty string marks the event as a
        /// sub-script.
        /// </summary>
        public bool IsSubscript { get { return !String.IsNullOrEmpty(fScript); } }
        public string SubScript { get { return fScript; } private set { fScript = value; } }
        public IScriptContext Context { get { return fContext; } private set { fContext = value; } }
        public IServerScriptContext ServerContext { get { return fServerContext; } private set { fServerContext = value; } }
    }
}

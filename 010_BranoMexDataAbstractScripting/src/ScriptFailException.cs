/*
 * Exception type for script failures, visible only inside this assembly. It offers the standard
 * constructor set, including the serialization constructor.
 */
using System;
using System.Runtime.Serialization;
using BranoMex.Script;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    [Serializable]
    class ScriptFailException : ScriptException
    {
        public ScriptFailException() { }
        public ScriptFailException(string message) : base(message) { }
        public ScriptFailException(string message, Exception innerException) : base(message, innerException) { }

        public ScriptFailException(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}

using System;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// Carries the text of one log line written by a script or by the provider.
    /// </summary>
    public class EcmaScriptLogArgs : EventArgs
    {
        public EcmaScriptLogArgs(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}

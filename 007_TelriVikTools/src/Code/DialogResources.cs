using System;

namespace TelriVik.Tools.Code
{
    /// <summary>
    /// Shared objects of the script dialogs: ProcessControl tells the open editors that the script
    /// process changed, so they register its assemblies again and reparse.
    /// </summary>
    public static class DialogResources
    {
        public static readonly ProcessControl ProcessControl = new ProcessControl();
    }

    public class ProcessControl
    {
        public event EventHandler<ProcessEventArgs> ProcessChanged;
    }

    public class ProcessEventArgs : EventArgs
    {
    }
}

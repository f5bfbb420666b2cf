using System;
using System.Threading;

// The tests share one database and one display, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs a test body on a thread of its own in the single-threaded apartment, as WinForms wants.
    /// </summary>
    static class Ui
    {
        // Test classes run in parallel, but WinForms under Mono takes one UI thread at a time.
        static readonly object Gate = new object();

        public static void Run(Action body)
        {
            Exception error = null;
            var thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            lock (Gate)
            {
                thread.Start();
                thread.Join();
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }
    }
}

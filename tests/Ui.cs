using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using Npgsql;

// The tests share one database and one display, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The program's PostgreSQL database as the tests read and prepare it.
    /// </summary>
    static class Db
    {
        /// <summary>
        /// Runs the statement with the values as parameters @p0, @p1… and gives its first value.
        /// </summary>
        internal static object Scalar(string sql, params object[] values)
        {
            using (NpgsqlConnection c = new LocalDataService().Open())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }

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

        /// <summary>
        /// The control's controls and theirs, each before its own.
        /// </summary>
        public static IEnumerable<Control> AllControls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
    }
}

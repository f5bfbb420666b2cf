using System.Windows.Forms;

namespace TelriVik.Forms
{
    /// <summary>
    /// Marks the program busy while long work runs: the wait cursor shows until every
    /// MarkAsLongProcessed has its MarkAsProcessed.
    /// </summary>
    public class LoadingForm
    {
        public static readonly LoadingForm Instance = new LoadingForm();
        private int pending;

        public bool IsProcessing
        {
            get { return pending > 0; }
        }

        public void MarkAsLongProcessed()
        {
            pending++;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void MarkAsProcessed()
        {
            if (pending > 0)
                pending--;
            if (pending == 0)
                Cursor.Current = Cursors.Default;
        }
    }
}

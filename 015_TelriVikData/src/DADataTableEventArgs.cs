using System;
using System.Data;

namespace TelriVik.Data
{
    public delegate void DADataTableEventHandler(object sender, DADataTableEventArgs e);

    /// <summary>
    /// The row an event of a data table is about; a cancelable event is stopped by Cancel.
    /// </summary>
    public class DADataTableEventArgs : EventArgs
    {
        public DADataTableEventArgs()
        {
        }

        public DADataTableEventArgs(DataRow row)
        {
            Row = row;
        }

        public DataRow Row { get; set; }
        public DataRow[] SelectedRows { get; set; }
        public bool Cancelable { get; set; }
        public bool Cancel { get; set; }
        public Exception Error { get; set; }
    }
}

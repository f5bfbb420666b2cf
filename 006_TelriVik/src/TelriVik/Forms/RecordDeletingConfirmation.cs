using System.Data;

namespace TelriVik.Forms
{
    /// <summary>
    /// A record about to be deleted from a table, with its title; Cancel keeps it.
    /// </summary>
    public class RecordDeletingConfirmation
    {
        public string TableTitle { get; set; }
        public string Table { get; set; }
        public DataRow Row { get; set; }
        public bool Cancel { get; set; }
    }
}

// Needed by 015_TelriVikData (TDataTable.cs: using TelriVik.Utils.Log): the change log of edited records.
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;

namespace TelriVik.Utils.Log
{
    public enum maxopSTDtypAkcji
    {
        Stworzenie,
        Zmiana,
        Usun
    }

    public enum maxopSTDlokZapisu
    {
        Serwer,
        Lokalnie
    }

    /// <summary>
    /// The table an entry of the change log is about.
    /// </summary>
    public class maxopSTDnazwaTAB
    {
        private maxopSTDnazwaTAB(string name) { Name = name; }
        public string Name { get; private set; }
        public static maxopSTDnazwaTAB Parse(string name) { return new maxopSTDnazwaTAB(name ?? ""); }
        public override string ToString() { return Name; }
    }

    public static class HostName
    {
        public static string LongHostName
        {
            get
            {
                try { return Dns.GetHostEntry(Dns.GetHostName()).HostName; }
                catch (System.Net.Sockets.SocketException) { return Dns.GetHostName(); }
            }
        }
    }

    /// <summary>
    /// The change log: who changed which record of which table, how, and its values before and
    /// after, written to the maxop_std table.
    /// </summary>
    public static class maxopSTD
    {
        public static void Insert(string user, string host, maxopSTDtypAkcji action, maxopSTDlokZapisu location, maxopSTDnazwaTAB table, int id, DataRow oldRow, DataRow newRow)
        {
            TelriVik.Data.DbCommand command = new TelriVik.Data.DbCommand();
            command.AppendCommand("INSERT INTO maxop_std (uzytkownik, host, akcja, lokalizacja, tabela, stare, nowe) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6})",
                user, host, action.ToString(), location.ToString(), table.Name, Values(oldRow), Values(newRow));
            command.ExecuteNonQuery();
        }

        private static string Values(DataRow row)
        {
            // A row being added is detached until posted; its values are the proposed ones.
            if (row == null || (row.RowState == DataRowState.Detached && !row.HasVersion(DataRowVersion.Proposed)))
                return null;
            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            return string.Join("; ", row.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + System.Convert.ToString(row[c, version])));
        }
    }
}

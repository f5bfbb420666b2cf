using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace TelriVik.Tools.JPK
{
    /// <summary>
    /// What the send screens know of the JPK being sent: its reference number at the gateway, the
    /// gateway's last message and whether the data passed the checks. The sends themselves (file,
    /// form, period, status, reference number, UPO) are kept in the user's JPK folder, beside the
    /// signed InitUpload documents and the UPOs.
    /// </summary>
    public class JpkRepository
    {
        public string ReferenceNumber { get; set; }
        public string EdekMessage { get; set; }
        public bool IsComplete { get; set; }

        public static string Folder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "JPK");

        static string FileName => Path.Combine(Folder, "Wysylki.xml");

        /// <summary>The sends kept so far.</summary>
        public static DataTable Load()
        {
            var table = new DataTable("Wysylka");
            foreach (var column in new[] { "Plik", "Formularz", "DataOd", "DataDo", "Status", "NumerReferencyjny", "UPO" })
                table.Columns.Add(column, typeof(string));
            if (File.Exists(FileName))
                table.ReadXml(FileName);
            table.AcceptChanges();
            return table;
        }

        public static void Save(DataTable table)
        {
            Directory.CreateDirectory(Folder);
            table.WriteXml(FileName);
        }

        /// <summary>
        /// A new send of the file, not yet in the kept list: form and period come from the file's header.
        /// </summary>
        public static DataRow NewRow(string file)
        {
            var header = XDocument.Load(file).Descendants().ToList();
            string Value(string name) => header.FirstOrDefault(e => e.Name.LocalName == name)?.Value;
            var row = Load().NewRow();
            row["Plik"] = file;
            row["Formularz"] = Value("KodFormularza");
            row["DataOd"] = Value("DataOd");
            row["DataDo"] = Value("DataDo");
            return row;
        }

        /// <summary>
        /// Sends the row's file through the sender (after prepare, when given): the gateway's message, or the
        /// error, becomes EdekMessage and its reference number ReferenceNumber; a send the gateway numbered is
        /// kept. False when the send failed.
        /// </summary>
        internal bool Send(JpkSender jpk, DataRow row, Action prepare = null)
        {
            try
            {
                prepare?.Invoke();
                EdekMessage = jpk.Send();
                return true;
            }
            catch (Exception ex)
            {
                EdekMessage = ex.Message;
                return false;
            }
            finally
            {
                ReferenceNumber = jpk.ReferenceNumber;
                if (jpk.ReferenceNumber != null)
                    Keep(row);
            }
        }

        /// <summary>Keeps the row (adding it to the list if it is new) and the whole list.</summary>
        public static void Keep(DataRow row)
        {
            if (row.RowState == DataRowState.Detached)
                row.Table.Rows.Add(row);
            Save(row.Table);
        }
    }
}

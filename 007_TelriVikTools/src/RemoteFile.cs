/*
 * Keeps one file as an in-memory buffer together with its name and database id, and moves it
 * between the server and local disk. Load reads one row of the chosen table by id and takes the
 * bytes and the name from it. SaveToTempFile and SaveTo write the buffer to a file, and ToArray
 * hands the bytes out. UploadFile reads a local file and sends it through the service, which can
 * assign the id. The constructor that is used fixes the table and key column for every query and
 * upload.
 */
using System;
using System.Linq;
using System.IO;
using System.Data;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;

using BranoMex.DataAbstract;
using BranoMex.SDK.Server;

using DevExpress.XtraLayout;

using TelriVik.Utils;

namespace TelriVik.Tools
{
    public partial class RemoteFile
    {
        /// <summary>
        /// The file contents. The Binary property returns it as a MemoryStream, so Load, the save
        /// methods and ToArray all share this one buffer.
        /// </summary>
        BranoMex.SDK.Types.Binary m_stream;

        private readonly TelriVikXService aService;
        private readonly string tableName;
        private readonly string tableId;

        string m_localName;

        /// <summary>
        /// Zero after the first constructor; UploadFile passes it by ref, so the service call can
        /// set it.
        /// </summary>
        int m_FileId;             // id wykorzystywane przy zapisywaniu i odczytywaniu plików do/z bazy danych

        public RemoteFile(object folder, string fileName)
        {
            aService = new TelriVikXService();
            tableName = "klos_pliki";
            tableId = "idkp";

            m_localName = fileName;
            m_stream = new BranoMex.SDK.Types.Binary();
            m_FileId = 0;
        }

        /// <summary>
        /// The id goes through Convert.ToInt32, so a numeric string works, null gives 0, and a
        /// value that can't be converted throws here.
        /// </summary>
        public RemoteFile(object folder, char prefix, object id, string fileName)
        {
            aService = new TelriVikXService();
            tableName = "pliki";
            tableId = "idp";


            m_localName = fileName;
            m_stream = new BranoMex.SDK.Types.Binary();
            m_FileId = Convert.ToInt32(id);
        }


        /// <summary>
        /// Loads the file of m_FileId into m_stream; false when the server holds no such file.
        /// </summary>
        public bool Load()
        {
            DataSet modelSet = new DataSet();

            // With id 5 from the second constructor the query reads SELECT pliki.* FROM  pliki
            // WHERE idp = 5, and the result arrives through the ref DataSet.
            aService.FillModel("SELECT "+tableName+".* FROM  "+tableName+" WHERE "+tableId+" = " + m_FileId,
                    ref modelSet, CurrentSysDate(), ShortDateString(DateTime.Now));

            if (modelSet.Tables.Count == 0 || modelSet.Tables[0].Rows.Count == 0)
                return false;
            DataRow row = modelSet.Tables[0].Rows[0];
            m_stream = new BranoMex.SDK.Types.Binary(row["plik"] as byte[]);
            // The stored name replaces the local one, so later saves use the server's file name.
            m_localName = Convert.ToString(row["nazwa"]);
            return true;
        }


        public string SaveToTempFile(bool aOpen)
        {
            string fName = Path.Combine(GetTempDirName(), Path.GetFileName(m_localName));

            // File.OpenWrite does not truncate, so without this delete an older, longer file would
            // keep its trailing bytes.
            if (File.Exists(fName))
                File.Delete(fName);

            using (FileStream fs = File.OpenWrite(fName))
            {
                if (!fs.CanWrite)
                {
                    XtraMessageBox.Show("Nie udało się zapisać pliku.", "Błąd");
                    return "";
                }

                // ReSharper disable once UseMethodIsNullOrEmpty
                if (m_localName == null || m_localName.Length == 0)
                    m_localName = "route.kml";

                m_stream.Position = 0;

                m_stream.WriteTo(fs);
            }

            if (aOpen)
            {
                // ReSharper disable once LocalizableElement
                Process.Start("explorer", fName);
            }

            return fName;
        }


        public void SaveTo(string fName)
        {
            if (File.Exists(fName))
                File.Delete(fName);

            using (FileStream fs = File.OpenWrite(fName))
            {
                if (!fs.CanWrite)
                {
                    XtraMessageBox.Show("Nie udało się zapisać pliku.", "Błąd");
                    return;
                }

                m_stream.Position = 0;

                m_stream.WriteTo(fs);
            }
        }


        public byte[] ToArray()
        {
            m_localName = Path.GetFileName(m_localName);
            m_stream.Position = 0;

            // The using block disposes m_stream after copying. MemoryStream.ToArray still works
            // after disposal, but setting Position on the disposed stream throws, so any save has
            // to come before this call.
            using (var stream = m_stream)
            {
                return stream.ToArray();
            }
        }

        public MemoryStream Binary
        {
            // Returns the live buffer, so the caller's writes or position changes carry into later
            // saves.
            get { return m_stream; }
        }


        public bool UploadFile(string localName)
        {
            m_localName = localName;

            Array binBytes = null;

            using (FileStream fs = File.OpenRead(m_localName))
            {
                // The buffer spans the whole file, so the first pass reads a non-empty file and
                // sends it as one block. An empty file sends nothing and still returns true.
                int bufsize = (int)fs.Length;
                bool firstTime = true;

                int numBytesToRead;

                BranoMex.SDK.Types.Binary currentBlock;

                binBytes = Array.CreateInstance(typeof(byte), bufsize);

                while (fs.Position < fs.Length)
                {
                    numBytesToRead = (int)System.Math.Min(bufsize, fs.Length - fs.Position);

                    fs.Read((byte[])binBytes, 0, numBytesToRead);

                    currentBlock = new BranoMex.SDK.Types.Binary(binBytes);

                    if (firstTime)
                    {
                        // Sends the name without its directory. m_FileId goes in both by value and
                        // by ref, so afterwards it holds whatever the service writes back.
                        aService.UploadFirstBlock(tableId, m_FileId, Path.GetFileName(m_localName), 0, ref m_FileId, ref currentBlock);
                        firstTime = false;
                    }
                    else
                        aService.UploadBlock(tableId, m_FileId, currentBlock);
                }
            }

            return true;
        }
    }
}

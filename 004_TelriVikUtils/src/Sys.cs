/*
 * Static helpers for a desktop program: file and temp-folder paths, byte and Base64 file I/O, gzip
 * of strings, text logging, Polish date and tax-number helpers, and BinaryFormatter persistence of
 * objects with optional password encryption. Several paths are built from the process's current
 * directory, so Temp, Backup and log locations move if the working directory changes.
 * SaveAsEncrypted and LoadEncryptedObject form a pair and must be given the same key. An encrypted
 * load decrypts, checks a marker byte, then recurses into GetEncryptedObject with no key to
 * deserialize the plain bytes. The class keeps no mutable state.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Linq;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Data.SQLite;
using TelriVik.VATService;
namespace TelriVik.Utils
{
    public static class Sys
    {
        static readonly string[] Forbidden = new string[] { "<", ">", ":", "\"", "/", "|", "?", "*", "&", "\\t", "\\n", "#" };
        /// <summary>
        /// Deletes the file if the name is non-empty and the file exists; any exception is
        /// swallowed, and shown in a message box only when showMessage is true, so callers never
        /// see a failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void DeleteFile(String name, bool showMessage = false)
        {
            try
            {
                if (!String.IsNullOrEmpty(name))
                {
                    if (File.Exists(name))
                        File.Delete(name);
                }

            }
            catch (Exception ex)
            {
                if (showMessage)
                    MessageBox.Show("Błąd podczas usuwania pliku - " + name + Environment.NewLine + ex.Message, "TG SOFT");
            }
        }
        /// <summary>
        /// Copies sName into &lt;cwd&gt;\Temp, overwriting. With dName null the source name is
        /// kept; otherwise dName plus the source extension is used, e.g. "C:\a\doc.pdf" with "x"
        /// gives "&lt;cwd&gt;\Temp\x.pdf". A missing source returns sName unchanged and copies
        /// nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string CopyFileToTemp(string sName, string dName)
        {
            string s;
            // CreateDirectory does nothing if the folder already exists, so this is safe to call
            // on each copy.
            DirectoryInfo To = Directory.CreateDirectory((Directory.GetCurrentDirectory() + "\\Temp"));
            if (System.IO.File.Exists(sName))
            {
                FileInfo s1 = new FileInfo(sName);
                s = To + (dName == null ? "\\" + s1.Name + "" : "\\" + dName + s1.Extension);
                s1.CopyTo(s, true);
            }
            else
                s = sName;
            return s;
        }
        /// <summary>
        /// Returns the full path of fn inside &lt;cwd&gt;\Temp, creating the folder first; the file
        /// itself is not created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetTempFile(string fn)
        {
            const string TEMP_FOLDER = "Temp";
            string path = IncludeTrailingPathDelimiter(Directory.GetCurrentDirectory()) + TEMP_FOLDER;
            return IncludeTrailingPathDelimiter(Directory.CreateDirectory(path).FullName) + fn;
        }
        /// <summary>
        /// Same folder as GetTempFile, returned with a trailing separator so a file name can be
        /// appended directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetTempFolder()
        {
            const string TEMP_FOLDER = "Temp" ;
            var path = IncludeTrailingPathDelimiter(Directory.GetCurrentDirectory()) + TEMP_FOLDER;
            return IncludeTrailingPathDelimiter(Directory.CreateDirectory(path).FullName);
        }
        /// <summary>
        /// Copies sName into &lt;cwd&gt;\Backup under its own name, overwriting an earlier backup
        /// of the same name; a missing source returns sName unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string CopyFileToBackup(string sName)
        {
            string s;
            DirectoryInfo to = Directory.CreateDirectory((Directory.GetCurrentDirectory() + "\\Backup"));
            if (File.Exists(sName))
            {
                FileInfo s1 = new FileInfo(sName);
                s = to + "\\" + s1.Name;
                s1.CopyTo(s, true);
            }
            else
                s = sName;
            return s;
        }
        /// <summary>
        /// Removes, rather than replaces, every character the platform forbids in file names, e.g.
        /// "a:b?.txt" becomes "ab.txt"; escaping keeps those characters literal inside the regex
        /// character class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetValidFileName(string fileName)
        {
            Regex r = new Regex($"[{Regex.Escape(new string(Path.GetInvalidFileNameChars()))}]");
            return r.Replace(fileName, "");
                
        }
        /// <summary>
        /// Appends a separator unless one is already there, e.g. "C:\Temp" becomes "C:\Temp\".
        /// Paths starting with \\ (UNC shares) always get a backslash, whatever the platform
        /// separator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string IncludeTrailingPathDelimiter(string path)
        {
            var d = path.StartsWith(@"\\") ? "\\" : Path.DirectorySeparatorChar.ToString();
            return path.EndsWith(d) ? path : $"{path}{d}";
        }
        /// <summary>
        /// Return TRUE if value is NULL or DbNull.Value
        /// </summary>
        /// <param name="value">Object to test</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool IsNull(Object value)
        {
            return value == null || value == DBNull.Value;
        }
        /// <summary>
        /// Linear scan that returns true on the first match; an empty array gives false, and a null
        /// array throws from the foreach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool IsInArray(Int32 value, Int32[] varray)
        {
            bool flag;
            foreach (Int32 r in varray)
            {
                if (value != r)
                    continue;
                flag = true;
                return flag;
            }
            flag = false;
            return flag;
        }
        /// <summary>
        /// Converts null to DBNull.Value for database parameters; any other value, including
        /// DBNull, passes through.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Object Null2DBNull(Object value)
        {
            return value == null ? DBNull.Value : value;
        }
        /// <summary>
        /// Working directory with a trailing backslash; LogMessage and LogError build their file
        /// names from it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetCurrentDirectory()
        {
            return Directory.GetCurrentDirectory() + "\\";
        }
        /// <summary>
        /// prefix holds a directory plus a search pattern, e.g. "C:\data\*.xml" lists the XML files
        /// in C:\data. A missing directory, or a prefix with no directory part, yields an empty
        /// array instead of an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string[] ListOfFiles(string prefix)
        {
            return !Directory.Exists(Path.GetDirectoryName(prefix)) ? (new string[] { }) : Directory.GetFiles(Path.GetDirectoryName(prefix), Path.GetFileName(prefix));
        }
        /// <summary>
        /// Maps 1–12 to the genitive Polish month name padded with a space on each side for use
        /// inside a date phrase; any other value gives an empty string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string RomNumber(int d)
        {
            switch (d)
            {
                case 1:
                    return " stycznia ";
                case 2:
                    return " lutego ";
                case 3:
                    return " marca ";
                case 4:
                    return " kwietnia ";
                case 5:
                    return " maja ";
                case 6:
                    return " czerwca ";
                case 7:
                    return " lipca ";
                case 8:
                    return " sierpnia ";
                case 9:
                    return " września ";
                case 10:
                    return " października ";
                case 11:
                    return " listopada ";
                case 12:
                    return " grudnia ";

                default:
                    return "";
            }
        }
        /// <summary>
        /// Steps back one day and skips weekends only, with no holiday calendar: Monday gives the
        /// previous Friday (yesterday is Sunday, so minus 3), Sunday gives Friday (minus 2),
        /// Saturday gives Friday (minus 1).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DateTime PoprzedniDzienRoboczy(DateTime data)
        {
            DateTime tempdata = new DateTime();
            tempdata = data.AddDays(-1);
            return ((tempdata.DayOfWeek == DayOfWeek.Sunday) ? data.AddDays(-3) :
                (tempdata.DayOfWeek == DayOfWeek.Saturday) ? data.AddDays(-2) : tempdata);
        }
        /// <summary>
        /// Returns the first and last day of the quarter of year rok. Any kwartal other than 1, 2
        /// or 3, including 0 or 5, falls to the default and yields the fourth quarter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void DatyKwartalu(int rok, int kwartal, out DateTime data1, out DateTime data2)
        {
            switch (kwartal)
            {
                case 1:
                    data1 = new DateTime(rok, 1, 1);
                    data2 = new DateTime(rok, 3, 31);
                    break;
                case 2:
                    data1 = new DateTime(rok, 4, 1);
                    data2 = new DateTime(rok, 6, 30);
                    break;
                case 3:
                    data1 = new DateTime(rok, 7, 1);
                    data2 = new DateTime(rok, 9, 30);
                    break;
                default:
                    data1 = new DateTime(rok, 10, 1);
                    data2 = new DateTime(rok, 12, 31);
                    break;
            }
        }
        /// <summary>
        /// First and last day of month mc: adding a month then subtracting a day handles varying
        /// lengths, e.g. February of a leap year ends on the 29th. mc outside 1–12 throws from the
        /// DateTime constructor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void ZakresDat(int rok, int mc, out DateTime data1, out DateTime data2)
        {
            data1 = new DateTime(rok, mc, 1);
            data2 = data1.AddMonths(1).AddDays(-1);
        }
        /// <summary>
        /// Writes value as UTF-8 without a byte-order mark, replacing any existing file; returns
        /// false only for an empty file name. The strict encoder throws on invalid surrogate
        /// characters instead of writing replacement bytes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Str2File(String value, String fileName)
        {
            bool result;
            if (!String.IsNullOrEmpty(fileName))
            {
                if (File.Exists(fileName))
                {
                    System.IO.File.Delete(fileName);
                }
                FileStream fileStream = new FileStream(fileName, FileMode.Create);
                Byte[] buffer = (new UTF8Encoding(false, true)).GetBytes(value);
                fileStream.Write(buffer, 0, buffer.Length);
                fileStream.Close();
                result = true;
            }
            else
                result = false;
            return result;
        }
        /// <summary>
        /// Serializes value with BinaryFormatter into fileName, encrypted when eKey is given. A
        /// null or DBNull value deletes the file instead of writing it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void SaveAsEncrypted(Object value, String fileName, String eKey)
        {
            if(IsNull(value))
            {
                File.Delete(fileName);
                return;
            }
            try
            {
                if(eKey.IsNullOrEmpty())
                {
                    // Without a key the serialized object is written straight to the file, so
                    // LoadEncryptedObject must also be called without a key to read it.
                    var format = new BinaryFormatter();
                    format.AssemblyFormat = FormatterAssemblyStyle.Simple;
                    using (FileStream fs = new FileStream(fileName, FileMode.Create))
                        format.Serialize(fs, value);
                }
                else
                {
                    var format = new BinaryFormatter();
                    format.AssemblyFormat = FormatterAssemblyStyle.Simple;
                    // The object is serialized to memory first so the marker byte can be written
                    // ahead of it in the same encrypted stream.
                    var serializedObject = new MemoryStream(128000);
                    format.Serialize(serializedObject, value);
                    serializedObject.Position = 0;

                    RijndaelManaged rijndael = new RijndaelManaged();
                    // Salt is the class's full type name, so key and IV depend only on the
                    // password: the same password always produces the same key and IV, which is
                    // what lets GetEncryptedObject rebuild them.
                    Byte[] salt = (new UTF8Encoding()).GetBytes(typeof(Sys).FullName);
                    Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(eKey, salt);
                    // 32 key bytes give a 256-bit key; the 16-byte IV matches Rijndael's default
                    // 128-bit block. Key and IV must be taken in this order, as GetEncryptedObject
                    // does.
                    rijndael.Key = deriveBytes.GetBytes(32);
                    rijndael.IV = deriveBytes.GetBytes(16);
                    rijndael.Mode = CipherMode.CBC;
                    FileStream fs = new FileStream(fileName, FileMode.Create);
                    CryptoStream cs = new CryptoStream(fs, rijndael.CreateEncryptor(), CryptoStreamMode.Write);
                    // Marker byte 1 sits inside the ciphertext; after decryption
                    // GetEncryptedObject checks for it to tell a wrong password from a right one.
                    cs.WriteByte((byte)1);
                    cs.Write(serializedObject.ToArray(), 0, (Int32)serializedObject.Length);
                    // Closing the CryptoStream writes the final padded block; the file is
                    // incomplete without it.
                    cs.Close();
                    fs.Close();
                    serializedObject.Close();
                    fs.Dispose();

                }
            }
            catch(Exception ex)
            {
                // Every exception except this one HResult is rethrown as is; that one is wrapped
                // as TGSQLiteException with FileInUse code and a Polish message saying the file
                // may be open elsewhere or not writable.
                if(ex.HResult != -2147024864)
                    throw ex;
                else
                {
                    string message = "Nie udało się zapisać pliku" + Environment.NewLine + 
                        "Prawdopodobnie plik " + fileName + " jest otwarty w innej aplikacji" + Environment.NewLine + 
                        "lub nie masz odpowiednich praw dostępu.";
                    throw new TGSQLiteException(TGSqlCodes.FileInUse, message, ex);
                }
            }
        }
        /// <summary>
        /// Unencrypted save; read it back with the one-argument LoadEncryptedObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void SaveAsEncrypted(Object value, String fileName)
        {
            SaveAsEncrypted(value, fileName, "");
        }
        /// <summary>
        /// Unencrypted load counterpart of the two-argument SaveAsEncrypted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Object LoadEncryptedObject(string fileName)
        {
            return LoadEncryptedObject(fileName, "");
        }
        /// <summary>
        /// Reads the whole file into memory and deserializes it with eKey. A missing file returns
        /// null; an empty file returns an empty MemoryStream from GetEncryptedObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Object LoadEncryptedObject(string cacheFile, string eKey)
        {
            if (File.Exists(cacheFile))
            {
                MemoryStream ms = new MemoryStream(File.ReadAllBytes(cacheFile));
                var obj = GetEncryptedObject(ms, eKey);
                ms.Dispose();
                return obj;
            }
            return null;
        }
        /// <summary>
        /// Deserializes ms, decrypting first when eKey is given. An empty stream returns a new
        /// empty MemoryStream, not null, so callers must check the result's type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Object GetEncryptedObject(MemoryStream ms, string eKey = "")
        {
            if(ms.Length != 0)
            {
                if(eKey.IsNullOrEmpty())
                {
                    var format = new BinaryFormatter();
                    format.AssemblyFormat = FormatterAssemblyStyle.Simple;
                    // The binder and surrogate selector are set only on load; the save path in
                    // SaveAsEncrypted writes without them.
                    format.Binder = new ObjectBinder(System.Reflection.Assembly.GetExecutingAssembly());
                    format.SurrogateSelector = new SerializationTypeSurrogateSelector();
                    format.Context = new StreamingContext(StreamingContextStates.File |
                                                            StreamingContextStates.Persistence | StreamingContextStates.CrossMachine);

                    // Deserialization reads from the start whatever the caller's position; the
                    // recursive call from the key branch relies on this too.
                    ms.Seek(0, SeekOrigin.Begin);
                    var skladowe = format.Deserialize(ms);
                    return skladowe;
                }
                else
                {
                    // ToArray copies the whole buffer regardless of Position, so the fresh stream
                    // is read from byte 0. The caller's stream is disposed here.
                    byte[] bits = ms.ToArray();
                    ms.Dispose();
                    ms = new MemoryStream(bits);
                    MemoryStream skladowe = new MemoryStream();

                    RijndaelManaged rijndael = new RijndaelManaged();
                    var salt = new UTF8Encoding().GetBytes(typeof(Sys).FullName);
                    Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(eKey, salt);
                    rijndael.Key = deriveBytes.GetBytes(32);
                    rijndael.IV = deriveBytes.GetBytes(16);
                    rijndael.Mode = CipherMode.CBC;

                    CryptoStream cs = new CryptoStream(ms, rijndael.CreateDecryptor(), CryptoStreamMode.Read);
                    
                    // The first decrypted byte must be the marker written by SaveAsEncrypted; any
                    // other value is reported as InvalidPasswordException and the object is never
                    // deserialized.
                    if(cs.ReadByte() == 1)
                        cs.CopyTo(skladowe);
                    else
                        throw new InvalidPasswordException("Uwaga!. Błędne hasło");
                    cs.Close();

                    skladowe.Seek(0, SeekOrigin.Begin);
                    // Recursing with no key sends the decrypted bytes through the plain branch
                    // above, which applies the binder and surrogate selector.
                    return GetEncryptedObject(skladowe);
                }
            }
            return new MemoryStream();
        }
        /// <summary>
        /// Appends a timestamp line, the message and a blank line. The default file is
        /// "&lt;cwd&gt;\&lt;user name&gt;Log.txt". ASCII encoding turns Polish and other non-ASCII
        /// letters into '?'.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LogMessage(String message, String fileName = "")
        {
            if (String.IsNullOrEmpty(fileName))
                fileName = GetCurrentDirectory() + Environment.UserName + "Log.txt";
            StreamWriter s = new StreamWriter(fileName, true, Encoding.ASCII);
            // The date is padded to 20 columns; DateTime.Date keeps a midnight time part, so the
            // first column shows the date with a zero time, followed by the current time.
            s.WriteLine(String.Format("{0,-20}{1}", new Object[]
                {
                    DateTime.Now.Date,
                    DateTime.Now.ToLongTimeString()
                }));
            s.WriteLine(message);
            s.WriteLine("");
            s.Close();
            s.Dispose();
        }
        /// <summary>
        /// Same format as LogMessage but always appends to TelriVikErr.txt in the working
        /// directory.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LogError(String message)
        {
            LogMessage(message, GetCurrentDirectory() + "TelriVikErr.txt");
        }
        /// <summary>
        /// Gzip-compresses the UTF-8 bytes of input; Unzip is the inverse.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static byte[] GetCompressedString(string input)
        {
            using (var msi = new MemoryStream(Encoding.UTF8.GetBytes(input)))
            using (var mso = new MemoryStream())
            {
                // The GZipStream must be disposed before ToArray, because disposing writes the
                // final block and gzip footer into mso.
                using (var gs = new GZipStream(mso, CompressionMode.Compress))
                {
                    msi.CopyTo(gs);
                }
                return mso.ToArray();
            }

        }
        /// <summary>
        /// Decompresses gzip data and decodes it as UTF-8; input produced by GetCompressedString
        /// round-trips to the original string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Unzip(byte[] input)
        {
            using (var msi = new MemoryStream(input))
            using (var mso = new MemoryStream())
            {
                using (var gs = new GZipStream(msi, CompressionMode.Decompress))
                {
                    gs.CopyTo(mso);
                }
                var temp = mso.ToArray();

                return Encoding.UTF8.GetString(temp);
            }
        }

        /// <summary>
        /// Like Unzip but returns the raw decompressed bytes in a stream rewound to position 0; the
        /// caller owns and must dispose it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static System.IO.Stream UnzipAsStream(byte[] input)
        {
            using (var msi = new MemoryStream(input))
            {
                var mso = new MemoryStream();
                using (var gs = new GZipStream(msi, CompressionMode.Decompress))
                {
                    gs.CopyTo(mso);
                }
                mso.Position = 0;
                return mso;
            }
        }

        /// <summary>
        /// Reads the whole file into a byte array, or returns null if the file does not exist. The
        /// int cast limits this to files under 2 GB.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static byte[] FileToBlob(string fName)
        {
            Byte[] blob = null;
            if (File.Exists(fName))
            {
                ulong imageFileLength;
                FileStream fs = new FileStream(fName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                imageFileLength = (ulong)fs.Length;
                blob = br.ReadBytes((int)imageFileLength);
                fs.Close();
            }
            return blob;
        }
        /// <summary>
        /// Same read as FileToBlob, returned as Base64 text; null when the file does not exist.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static String FileToBase64(string fName)
        {
            Byte[] blob = null;
            String s = null;
            if (File.Exists(fName))
            {
                ulong imageFileLength;
                FileStream fs = new FileStream(fName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                imageFileLength = (ulong)fs.Length;
                blob = br.ReadBytes((int)imageFileLength);
                fs.Close();
                s = System.Convert.ToBase64String(blob);
            }
            return s;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Base64ToFile(Byte[] blob, String fName)
        {
            if (File.Exists(fName))
            {
                FileStream fs = new FileStream(fName, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter wr = new BinaryWriter(fs);
                wr.Write(blob);
                wr.Flush();
                fs.Close();
            }
            return true;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Base64ToFile(String base64, String fName)
        {
            if (fName == null || base64 == null)
                return false;
            Byte[] blob = System.Convert.FromBase64String(base64);
            if (File.Exists(fName))
            {
                FileStream fs = new FileStream(fName, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter wr = new BinaryWriter(fs);
                wr.Write(blob);
                wr.Flush();
                fs.Close();
            }
            return true;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool BlobToFile(Byte[] blob, String fName)
        {
            if (File.Exists(fName))
            {
                FileStream fs = new FileStream(fName, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter wr = new BinaryWriter(fs);
                wr.Write(blob);
                wr.Flush();
                fs.Close();
            }
            return true;
        }
        /// <summary>
        /// Odczyt mmemorystream
        /// </summary>
        /// <param name="stream"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static byte[] StreamToByteArray(Stream stream)
        {
            long originalPosition = 0;

            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                stream.Position = 0;
            }

            try
            {
                byte[] readBuffer = new byte[4096];

                int totalBytesRead = 0;
                int bytesRead;

                while ((bytesRead = stream.Read(readBuffer, totalBytesRead, readBuffer.Length - totalBytesRead)) > 0)
                {
                    totalBytesRead += bytesRead;

                    // When the buffer is full, one extra byte is probed: -1 means the data fit
                    // exactly; otherwise the buffer doubles and the probed byte is stored at the
                    // next free slot. E.g. 5000 bytes: 4096 read, probe succeeds, buffer becomes
                    // 8192 holding 4097 bytes, the remaining 903 follow, and the result is trimmed
                    // to 5000.
                    if (totalBytesRead == readBuffer.Length)
                    {
                        int nextByte = stream.ReadByte();
                        if (nextByte != -1)
                        {
                            byte[] temp = new byte[readBuffer.Length * 2];
                            Buffer.BlockCopy(readBuffer, 0, temp, 0, readBuffer.Length);
                            Buffer.SetByte(temp, totalBytesRead, (byte)nextByte);
                            readBuffer = temp;
                            totalBytesRead++;
                        }
                    }
                }

                byte[] buffer = readBuffer;
                // A stream of exactly 4096 bytes returns the read buffer itself; any other length
                // is copied into a trimmed array.
                if (readBuffer.Length != totalBytesRead)
                {
                    buffer = new byte[totalBytesRead];
                    Buffer.BlockCopy(readBuffer, 0, buffer, 0, totalBytesRead);
                }
                return buffer;
            }
            finally
            {
                if (stream.CanSeek)
                {
                    stream.Position = originalPosition;
                }
            }
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool IsValidEmail(string emailAddress)
        {
            if (String.IsNullOrEmpty(emailAddress))
            {
                return false;
            }
            try
            {
                return new MailAddress(emailAddress).Address == emailAddress;
            }
            catch (FormatException)
            {
                return false;
            }
        }
        /// <summary>
        /// Replaces fileName with xmlText re-saved through XmlDocument. The old file is deleted
        /// before parsing, so text that LoadXml rejects leaves no file behind.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void SaveXmlFile(string fileName, String xmlText)
        {
            if (!String.IsNullOrEmpty(fileName))
            {
                if (File.Exists(fileName))
                {
                    System.IO.File.Delete(fileName);
                }
                XmlDocument xdoc = new XmlDocument();
                // A null resolver stops the parser from fetching external resources such as DTDs
                // referenced in the XML.
                xdoc.XmlResolver = null;
                xdoc.LoadXml(xmlText);

                xdoc.PreserveWhitespace = false;
                xdoc.Save(fileName);
            }
        }
        /// <summary>
        /// Returns true for an empty number or one whose country from Country.FromString is
        /// anything other than PL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool ValidateUECountry(string number)
        {
            return number == null ||
            number.Length == 0 ||
            Country.FromString(number) != Country.PL;
        }
        /// <summary>
        /// Checks a Polish NIP: returns "" for empty input, null when valid, and an error message
        /// otherwise. A null number throws at Trim, which sits outside the try.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string ValidateNIP(string number)
        {
            string rawNip = number.Trim().Replace("-", "");

            if (rawNip.Length == 0)
                return "";

            int kontrolna;
            try
            {

                int[] wagi = new[] { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
                if (rawNip.Length == 10 && rawNip.All(char.IsDigit))
                {
                    int[] cyfry = rawNip.Select(x => x - '0').ToArray();
                    // Zip stops after nine pairs, so the tenth digit is only the check digit: for
                    // "1234563218" the weighted sum is 118, 118 mod 11 = 8, which matches the last
                    // digit. A remainder of 10 never matches a digit, so such numbers are always
                    // rejected.
                    kontrolna = cyfry.Zip(wagi, (cyfra, waga) => cyfra * waga).Sum() % 11;
                    if (kontrolna == cyfry[9])
                        return null;
                }
                return ("Numer nip jest niepoprawny. Wprowadź poprawny numer nip. Co dokładniej oznacza - nie wiemy.");
            }
            catch (Exception)
            {

            }
            return number;
        }

        /// <summary>
        /// Formats a NIP with dashes; non-string values give "" and strings shorter than 8 come
        /// back trimmed but unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string NipPL(object value)
        {
            string nip = value as string;
            nip = nip == null ? "" : nip.Trim();
            if (String.IsNullOrEmpty(nip)) return "";
            if (nip.Length < 8)
                return nip;
            else if (char.IsDigit(nip[1]))
                return nip.Substring(0, 3) + "-" + nip.Substring(3, 3) + "-" + nip.Substring(6);
            else
                return nip.Substring(0, 2) + "-" + nip.Substring(2, 3) + "-" + nip.Substring(5);
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static String IBAN2Str(String value)
        {
            if (String.IsNullOrEmpty(value))
                return "";

            // Groups of four characters: PL61 1090 1014 0000 0712 1981 2874.
            value = value.Replace(" ", "");
            var groups = new System.Collections.Generic.List<string>();
            for (int i = 0; i < value.Length; i += 4)
                groups.Add(value.Substring(i, System.Math.Min(4, value.Length - i)));
            return String.Join(" ", groups);
        }


    }
}

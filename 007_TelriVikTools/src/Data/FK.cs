using System;
using System.Data;
using System.Linq;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools.Data
{
    public static class FKService
    {
        /// <summary>
        /// Returns 0 for any year, month range, type, code and account, including an empty or null
        /// account string.
        /// </summary>
        public static double FKObrotySalda(object firma, int aRok, int aMc1, int aMc2, int aZbiory, int aTyp, int aKod, string aKonto)
        {
            return 0;
        }

        /// <summary>
        /// Same as FKObrotySalda for a single month: the result is 0 whatever the arguments.
        /// </summary>
        public static double FKSalda(object firma, int aRok, int aMc, int aTyp, int aKod, string aKonto)
        {
            return 0;
        }
    }

    public class GMService
    {
        /// <summary>
        /// The material's stock card of the year, from the application server: its receipts and issues by
        /// stock document, in date order, with the stock after each.
        /// </summary>
        public static DataTable KartotekaMaterialowa(object idMater, object idMaterSz, object numer, int rok)
        {
            var gm = new TelriVik.Tools.GMService_Proxy { __channel = new BranoMex.SDK.WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] } };
            return DAutil.GetTableFromBinary(gm.KartotekaMaterialowa(idMater, idMaterSz, numer, null, rok), "KartotekaMaterialowa");
        }

        /// <summary>
        /// Both out ids come back as 0 and numer is left as passed in, while the result is still
        /// true. A true result therefore does not mean a usable id was issued.
        /// </summary>
        public static bool NowaKartotekaSzczegolowaPZ(int mag, int id_gm_mater, ref string numer, decimal cena, decimal cenaZb, int user,
            out int id_gm_mater_sz, out int id_gm_mater_sz_a)
        {
            id_gm_mater_sz = 0;
            id_gm_mater_sz_a = 0;
            return true;
        }

        /// <summary>
        /// Reports success for any table, including null or empty, whatever the two creation flags
        /// say.
        /// </summary>
        public static bool SaveImportedMater(DataTable table, bool createDetails, bool createDocument, int user)
        {
            return true;
        }
    }

    public static class Evlavex
    {
        public static DataTable CreateEvlavexConfigTable()
        {
            return null;
        }

        public static DataTable CreateEvlavexClientTable()
        {
            return null;
        }
    }
    
    public class TelriVikService
    {
        internal static TelriVik.Tools.TelriVikService_Proxy Server() =>
            new TelriVik.Tools.TelriVikService_Proxy { __channel = new BranoMex.SDK.WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] } };

        /// <summary>
        /// The next key of the table, from the application server.
        /// </summary>
        public static int GetNewId(string tableName)
        {
            return Server().GetNewID(tableName);
        }
    }

    public static class CRM
    {
        /// <summary>
        /// The contractors the user's filter (a where condition, empty for all) lets through, names
        /// without quotes.
        /// </summary>
        public static DataTable GetTable__CRM_kontrahenci(string userFilter)
        {
            DataTable dt = DAutil.GetTableFromSQL("SELECT * FROM kontrahenci" + (string.IsNullOrWhiteSpace(userFilter) ? "" : " WHERE " + userFilter) + " ORDER BY ktr_nazwa1");
            if (dt != null)
                Desquote(dt);
            return dt;
        }

        private static void AddTableRequestInfoFilterExpression(TableRequestInfoV5 t, object id, string value) { }

        private static void Desquote(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
                foreach (DataColumn col in dt.Columns)
                    if (row[col] is string text && text.Contains("\""))
                        row[col] = text.Replace("\"", "");
            dt.AcceptChanges();
        }

        /// <summary>
        /// The contractor's messages counted by status: how many and the date of the latest.
        /// </summary>
        public static DataSet StatystykaWiadomosci(int idKontrahenta)
        {
            DataTable dt = DAutil.GetTableFromSQL("SELECT status, COUNT(*) AS liczba, MAX(data) AS ostatnia FROM wiadomosci WHERE id_kontrahenci = "
                + idKontrahenta.ToString(System.Globalization.CultureInfo.InvariantCulture) + " GROUP BY status ORDER BY status");
            if (dt == null)
                return null;
            dt.TableName = "Statystyka";
            var ds = new DataSet("StatystykaWiadomosci");
            ds.Tables.Add(dt);
            return ds;
        }

        public static DataTable CreateCRMConfig()
        {
            return null;
        }

        /// <summary>
        /// An empty table of a message's attachments as eMail reads them: one file (its path, "Plik") a row.
        /// </summary>
        public static DataTable CreateAttachments()
        {
            var dt = new DataTable("Attachments");
            dt.Columns.Add("Plik", typeof(string));
            return dt;
        }
    }

    public static class wwwTelriVik
    {
        private static string ImageFolder() { return null; }

        public static DataTable GetBlogNews(object id, object year, object month, object day, object tag)
        {
            return null;
        }

        public static void GetAllNews(DataSet ds, object id_blog, object year, object month)
        {
        }

        public static DataTable Get5News()
        {
            return null;
        }

        /// <summary>
        /// Returns true without checking the blog id or the comment text, so true does not confirm
        /// a stored comment.
        /// </summary>
        public static bool AddComment(object idBlog, string temat, string name, string comment)
        {
            return true;
        }

        public static string ByteArrayToString(Byte[] input)
        {
            return null;
        }

        public static string ImageToString(object input)
        {
            return null;
        }

        private static string GetBodyPath() { return null; }

        /// <summary>
        /// Always 0, whatever key is passed.
        /// </summary>
        public static int AcceptBlogComment(object key)
        {
            return 0;
        }
    }

    public static class GM
    {
        /// <summary>
        /// The sales register: invoices and receipts issued from data1 to data2 (whole days), in their order
        /// of issue; the user's filter (a where condition, empty for all) narrows it.
        /// </summary>
        public static DataTable GetTable_RejestrySprzedazy(DateTime data1, DateTime data2, int user, string userFilter)
        {
            string sales = string.Join(", ", new[] { STD.DocumentHelper.TDocType.FakturaVAT, STD.DocumentHelper.TDocType.Paragon, STD.DocumentHelper.TDocType.FakturaExp,
                STD.DocumentHelper.TDocType.FakturaUE, STD.DocumentHelper.TDocType.FakturaOO }.Select(t => ((int)t).ToString()));
            return DAutil.GetSQLTable("SELECT * FROM dokument", "typ IN (" + sales + ") AND datawystawienia BETWEEN :p0 AND :p1"
                + (string.IsNullOrWhiteSpace(userFilter) ? "" : " AND (" + userFilter + ")") + " ORDER BY datawystawienia, id", new object[] { data1.Date, data2.Date });
        }
    }
    
    public static class KP
    {
        public static DataTable WykazPracownicyUmowy(int aRok, int dni)
        {
            return null;
        }
    }

    public static class TelrivikX
    {
        public static DataTable GetTable_grupy_uprawnienia()
        {
            return null;
        }

        public static DataTable GetTable_uprawnienia_tabele(string tabela, int idRekordu)
        {
            return null;
        }

        public static DataTable GetTable_rachunki_bankowe()
        {
            return DAutil.GetTableFromSQL("SELECT * FROM rachunki_bankowe");
        }

        public static object SzukajOtwartyRaportKasowy()
        {
            return null;
        }
    }

    public static class XService
    {
        /// <summary>
        /// Keeps the account's statement history (rows of ewyciagi) on the application server; entries it
        /// already holds (the same hash) are left.
        /// </summary>
        public static void SaveBankHistory(DataTable table, int id_raportykb_nazwy)
        {
            var ds = new DataSet();
            ds.Tables.Add(table.Copy());
            var xml = new System.IO.MemoryStream();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            new TelriVik.Tools.TelriVikXService().SaveBankHistory(id_raportykb_nazwy, new BranoMex.SDK.Types.Binary(xml.ToArray()), Globals.currentUser);
        }

        public static object SzukajNaglowekKomunikatu(int typ, string tabela, int idRekordu, int user)
        {
            return null;
        }

        /// <summary>
        /// The application server's clock.
        /// </summary>
        public static DateTime ServerTime()
        {
            return TelriVikService.Server().ServerTime();
        }

        /// <summary>
        /// As TelriVikService.GetNewId, from the TelriVikX service.
        /// </summary>
        public static int GetNewId(string tableName)
        {
            return new TelriVik.Tools.TelriVikXService().GetNewXID(tableName);
        }

        /// <summary>
        /// Takes one new statement entry of the bank report into it with the text given, settled with the
        /// settlement id_rozrachunki when one is given (null: the entry is taken unsettled); gives the entry's id,
        /// null when the report holds no such new entry.
        /// </summary>
        public static object Ewyciag2RaportBankowy(object id_ewyciagi, object id_raportykb, string tresc, object id_rozrachunki)
        {
            return new TelriVik.Tools.TelriVikXService().Ewyciag2RaportBankowy(Convert.ToInt32(id_ewyciagi), Convert.ToInt32(id_raportykb), tresc, Globals.currentUser, id_rozrachunki);
        }

        /// <summary>
        /// Settles, on the application server, the statement entries of the table (their "id") of the bank
        /// report with the settlements they were matched to; false, and nothing settled, when one can't be.
        /// </summary>
        public static bool Wyciagi2Rozrachunki(DataTable dt, object id_raportykb)
        {
            object[] ids = dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r["id"]).ToArray();
            return new TelriVik.Tools.TelriVikXService().Wyciagi2Rozrachunki(ids, Convert.ToInt32(id_raportykb), Globals.currentUser);
        }

        public static object TEST1()
        {
            return null;
        }

        /// <summary>
        /// Opens the year on the application server: its parameters copied from the latest earlier year that has
        /// them and, when wyposazenie is set, that year's equipment still in use carried over. False when the year
        /// is open already.
        /// </summary>
        public static bool NowyRok(int rok, bool wyposazenie)
        {
            return new TelriVik.Tools.TelriVikXService().NowyRok(rok, Globals.currentUser, wyposazenie);
        }

        public static string GetPdfReport(string name)
        {
            return null;
        }

        /// <summary>
        /// Withdraws settlements made from bank statements, on the application server: tryb 0 all those of
        /// the settlement item id, otherwise the one of the statement entry id. False when there was none.
        /// </summary>
        public static bool WycofajRozliczeniaRozrachunku(int id, int tryb)
        {
            var lite = new TelriVik.Tools.TelriVikLiteService_Proxy { __channel = new BranoMex.SDK.WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] } };
            return lite.WycofajRozliczeniaRozrachunku(id, tryb, Globals.currentUser);
        }
    }

    public static class FK
    {
        public static string GetNazwaZadania(int rok, string klucz)
        {
            return null;
        }
    }
}

namespace TelriVik.Tools.DX
{
    public class GridLayoutSerializer : DevExpress.Utils.Serializing.XmlXtraSerializer
    {
        public static void SaveLayout(DevExpress.XtraGrid.Views.Base.ColumnView view, System.IO.Stream stream)
        {
        }
        
        /// <summary>
        /// Returns null, so a caller that uses it to pick filter properties gets no collection to
        /// iterate.
        /// </summary>
        protected DevExpress.Utils.Serializing.Helpers.XtraPropertyInfoCollection GetFilterProps(DevExpress.XtraGrid.Views.Base.ColumnView view) { return null; }
    }
}

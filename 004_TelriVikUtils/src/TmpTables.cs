/*
 * Builds empty in-memory DataTable schemas: master and detail pairs, plus standalone tables for
 * other lists. Each call returns a fresh table, so auto-increment numbering restarts at 1 every
 * time. Master and detail tables share the ID1 column name, but nothing here relates them, so
 * callers copy the master's ID1 into each detail row themselves. Columns added without a type hold
 * strings.
 */
using System;
using System.Data;

namespace TelriVik.Utils
{
    public class TmpTables
    {
        public static DataTable CreateMasterTable()
        {
            DataTable result = new DataTable("MASTER");
            // Setting AutoIncrement on this untyped column turns it into an Int32 column; with
            // seed 1 and step 1, the first three rows added get 1, 2 and 3.
            DataColumn autoInc = result.Columns.Add("ID1");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("DAT_DOK", typeof(DateTime));
            result.Columns.Add("NUMER");
            result.Columns.Add("KONT_HANDL");
            result.Columns.Add("TRYB_ROZLICZ");
            result.Columns.Add("KOMENTARZ");
            result.Columns.Add("TERMIN_PLAT", typeof(DateTime));
            result.Columns.Add("UWAGI");
            // Because ID1 is the key, Rows.Find can look up a master row by its number, and a
            // second row with the same ID1 is rejected.
            result.PrimaryKey = new DataColumn[] { result.Columns["ID1"] };
            return result;
        }
        /// <summary>
        /// ID2 numbers the lines across the whole table, not within each document, and no primary
        /// key is set, so Rows.Find cannot be used on this table.
        /// </summary>
        public static DataTable CreateDetailTable()
        {
            DataTable result = new DataTable("DETAIL");
            DataColumn autoInc = result.Columns.Add("ID2");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            // ID1 stays a string column here, while the master's ID1 became Int32, so the master
            // key is stored as text; a row whose ID1 is null is refused when it is added.
            result.Columns.Add("ID1").AllowDBNull = false;
            result.Columns.Add("NR_POZ");
            result.Columns.Add("MAGAZYN_ID");
            result.Columns.Add("KOD");
            result.Columns.Add("ILOSC");
            result.Columns.Add("CENA");
            result.Columns.Add("RABAT");
            result.Columns.Add("WART_NETTO");
            result.Columns.Add("PODATEK");
            result.Columns.Add("WART_BRUTTO");
            result.Columns.Add("JM");
            return result;
        }
        /// <summary>
        /// Has the same ID1 key and DAT_DOK as CreateMasterTable, with WARTOSC as its only decimal
        /// column and the remaining fields as text.
        /// </summary>
        public static DataTable CreateIZamowieniaMasterTable()
        {
            // This table is also named MASTER, so it cannot be added to a DataSet that already
            // holds another MASTER table.
            DataTable result = new DataTable("MASTER");
            DataColumn autoInc = result.Columns.Add("ID1");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("DAT_DOK", typeof(DateTime));
            result.Columns.Add("NUMER");
            result.Columns.Add("WARTOSC", typeof(decimal));
            result.Columns.Add("STATUS");
            result.Columns.Add("REALIZACJA");
            result.Columns.Add("FIRMA_ID");
            result.Columns.Add("NAZWA");
            result.Columns.Add("ADRES");
            result.Columns.Add("MIEJSCOWOSC");
            result.Columns.Add("IDENTYFIKATOR");
            result.Columns.Add("EMAIL");
            result.Columns.Add("WWW");
            result.Columns.Add("UWAGI");



            result.PrimaryKey = new DataColumn[] { result.Columns["ID1"] };
            return result;
        }
        /// <summary>
        /// Has two date columns; like CreateDetailTable, it requires ID1 and has no primary key.
        /// </summary>
        public static DataTable CreateIZamowieniaDetailTable()
        {
            DataTable result = new DataTable("DETAIL");
            DataColumn autoInc = result.Columns.Add("ID2");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("ID1").AllowDBNull = false;
            result.Columns.Add("NR_POZ");
            result.Columns.Add("NAZWA");
            result.Columns.Add("ILOSC");
            result.Columns.Add("CENA");
            result.Columns.Add("RABAT");
            result.Columns.Add("DATA_D", typeof(DateTime));
            result.Columns.Add("DATA_W", typeof(DateTime));
            result.Columns.Add("UWAGI");
            return result;
        }
        /// <summary>
        /// There is no key and no auto-number, so rows are plain records; the object-typed columns
        /// accept values of any type, while NR_POZ and STOCKS must convert to decimal.
        /// </summary>
        public static DataTable CreateShoperUpdateTable()
        {
            DataTable result = new DataTable("SHOPER_UPDATE");
            result.Columns.Add("ARTICLE_ID", typeof(object));
            result.Columns.Add("COMMODITY_NO", typeof(object));
            result.Columns.Add("CN");
            result.Columns.Add("PRICE", typeof(object));
            result.Columns.Add("PRODUCER_CODE");
            result.Columns.Add("PRODUCER_NAME");
            result.Columns.Add("TITLE");
            result.Columns.Add("VAT", typeof(object));
            result.Columns.Add("STOCK_ID", typeof(object));
            result.Columns.Add("SEKCJA");
            result.Columns.Add("NR_POZ", typeof(decimal));
            result.Columns.Add("STOCKS", typeof(decimal));
            result.Columns.Add("WAR_ID", typeof(object));


            return result;
        }
        /// <summary>
        /// Adds REGISTRED_BY and UPDATED_BY text columns, each with a matching date column; ID1
        /// numbering and the key work as in CreateMasterTable.
        /// </summary>
        public static DataTable CreateKasaBankMasterTable()
        {
            DataTable result = new DataTable("MASTER");
            DataColumn autoInc = result.Columns.Add("ID1");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("DEFINICJA");
            result.Columns.Add("DAT_DOK", typeof(DateTime));
            result.Columns.Add("NUMER");
            result.Columns.Add("KOD");
            result.Columns.Add("REJESTR");
            result.Columns.Add("FAKTURY");
            result.Columns.Add("KOMENTARZ");
            result.Columns.Add("UWAGI");
            result.Columns.Add("STATUS");
            result.Columns.Add("MODUL");
            result.Columns.Add("SESJA_MOD");
            result.Columns.Add("REGISTRED_BY");
            result.Columns.Add("REGISTRED_DAT", typeof(DateTime));
            result.Columns.Add("UPDATED_BY");
            result.Columns.Add("UPDATED_DAT", typeof(DateTime));
            result.Columns.Add("FLAG_ACC_MONTH_CLOSED");
            result.PrimaryKey = new DataColumn[] { result.Columns["ID1"] };
            return result;
        }
        public static DataTable CreateKasaBankDetailTable()
        {
            DataTable result = new DataTable("DETAIL");
            DataColumn autoInc = result.Columns.Add("ID2");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("ID1").AllowDBNull = false;
            result.Columns.Add("NR_POZ");
            result.Columns.Add("KONT_ID");
            result.Columns.Add("NAZWA");
            result.Columns.Add("KREDEBET");
            result.Columns.Add("WALUTA");
            result.Columns.Add("KURS");
            result.Columns.Add("KREDEBET_WAL");
            // Unlike the other detail tables, this one keys on ID2, so a line can be found with
            // Rows.Find, while ID1 only has to be non-null.
            result.PrimaryKey = new DataColumn[] { result.Columns["ID2"] };
            return result;
        }
        /// <summary>
        /// Every column except OdczYoDaty holds text, and there is no key, so rows with the same ID
        /// can coexist.
        /// </summary>
        public static DataTable CreateListaFirm(bool flgNewRow)
        {
            DataTable result = new DataTable("ListaFirm");
            result.Columns.Add("ID");
            result.Columns.Add("Identyfikator");
            result.Columns.Add("Nazwa");
            result.Columns.Add("Miejscowosc");
            result.Columns.Add("Email");
            result.Columns.Add("WWW");
            result.Columns.Add("Baza");
            result.Columns.Add("IPAjax");
            result.Columns.Add("SystemAjax");
            result.Columns.Add("Staly");
            result.Columns.Add("OdczYoDaty", typeof(DateTime));
            result.Columns.Add("Odczytano");
            result.RejectChanges();
            return result;
        }

        /// <summary>
        /// US_ID must be set on each row; ID numbers rows from 1 but is not a primary key, the
        /// amount columns are decimal, and ROK and MIESIAC are int.
        /// </summary>
        public static DataTable CreateUSTable()
        {
            DataTable result = new DataTable("US_TABLE");
            DataColumn autoInc = result.Columns.Add("ID");
            autoInc.AutoIncrement = true;
            autoInc.AutoIncrementSeed = 1;
            autoInc.AutoIncrementStep = 1;
            result.Columns.Add("US_ID").AllowDBNull = false;
            result.Columns.Add("REJESTR");
            result.Columns.Add("FAKTURY");
            result.Columns.Add("MODUL");
            result.Columns.Add("DAT_DOK", typeof(DateTime));
            result.Columns.Add("WARTOSC", typeof(decimal));
            result.Columns.Add("WITHOLD", typeof(decimal));
            result.Columns.Add("ZAPLATA", typeof(decimal));
            result.Columns.Add("TERMIN_PLAT", typeof(DateTime));
            result.Columns.Add("OPIS");
            result.Columns.Add("SALDO", typeof(decimal));
            result.Columns.Add("ROK", typeof(int));
            result.Columns.Add("MIESIAC", typeof(int));
            result.Columns.Add("FLAGPRN");
            result.Columns.Add("SYMBOL");
            result.Columns.Add("LP");
            return result;
        }

        /// <summary>
        /// ID is neither auto-numbered nor typed, so it is a string the caller must supply; as the
        /// primary key it must be non-null and unique, and adding a second row with the same ID
        /// throws a ConstraintException.
        /// </summary>
        public static DataTable CreateTableSkladnikiPlacowe()
        {
            var result = new DataTable("PrzypisaneSkladniki");
            var autoInc = result.Columns.Add("ID");
            result.Columns.Add("PRZEPISAC", typeof(bool));
            result.Columns.Add("DataOd", typeof(DateTime));
            result.Columns.Add("DataDo", typeof(DateTime));
            result.Columns.Add("SKLADNIK_ID", typeof(Guid));
            result.Columns.Add("KWOTA", typeof(decimal));
            result.Columns.Add("PARAM_ID", typeof(int));
            result.Columns.Add("VALUE");
            result.Columns.Add("DEFINICJA");
            result.Columns.Add("IDENTYFIKATOR");
            result.Columns.Add("NAZWA");
            result.PrimaryKey = new DataColumn[] { result.Columns["ID"] };
            return result;
        }
    }
}

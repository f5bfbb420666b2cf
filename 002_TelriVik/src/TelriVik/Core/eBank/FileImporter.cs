/*
 * Turns a bank-type code into the matching statement importer and loads a statement file into the
 * ewyciagi table for one bank account. Import reads the account row, picks the importer from its
 * typ_banku, and gives the importer the account number before Prepare opens the file. It then
 * reads transactions one by one. Those outside the date range, or whose hash already exists for
 * the account, are skipped. The rest become new rows, and all of them are saved with a single Post
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelriVik.Data;
using Banki = TelriVik.Repository.eBank;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Klasa importująca dane z pliku
    /// </summary>
    public class FileImporter
    {
        /// <summary>
        /// Zwraca instancję importera CSV
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        public static ImportCSVBase GetInstance(int typ)
        {
            // Callers must check the result for null before using the importer: an unknown code
            // has no importer.
            switch (Banki.CodeToBankType(typ))
            {
                // Each call creates a fresh importer, so the reading state in one Import run is
                // never shared with another.
                case Banki.BankType.biElixir: return new ImportCSVElixir();
                case Banki.BankType.bimBank: return new ImportCSVMBANK();
                case Banki.BankType.bimultiBank: return new ImportCSVMULTIBANK();
                case Banki.BankType.biInteligoBank: return new ImportCSVINTELIGO();
                case Banki.BankType.biRaiffeisen: return new ImportCSVRaiffeisen();
                case Banki.BankType.bimBankHist: return new ImportCSVmBankHist();
                case Banki.BankType.PkoIpko: return new ImportCSViPKO();
                case Banki.BankType.BzWbk: return new ImportCSVBZWBK();
                case Banki.BankType.biIdea: return new ImportCSVIdea();
                case Banki.BankType.biINGBank: return new ImportCSVINGBANK();
                case Banki.BankType.biAllegro: return new ImportCSVAllegro();
                case Banki.BankType.biMillenium: return new ImportCSVMillennium();
                case Banki.BankType.Pekao: return new ImportCSVPEKAO();
                case Banki.BankType.PkoBp: return new ImportCSVPKOBP();
                case Banki.BankType.biAlior: return new ImportCSVALIOR();
                case Banki.BankType.biExcel: return new ImportSpreadsheet.ImportXlsTransactions();
                case Banki.BankType.biBGZ: return new ImportCSVBGZ();
                case Banki.BankType.biBOS: return new ImportCSVBOS();
                case Banki.BankType.biBPH: return new ImportCSVBPH();
                case Banki.BankType.biBRE: return new ImportCSVBRE();
                case Banki.BankType.biDB: return new ImportCSVDB();
                case Banki.BankType.biEurobank: return new ImportCSVEUROBANK();
                case Banki.BankType.biLukasBank: return new ImportCSVLUKASBANK();
                case Banki.BankType.biMeritumBank: return new ImportCSVMERITUMBANK();
                case Banki.BankType.biPolbank: return new ImportCSVPOLBANK();
                case Banki.BankType.biVWBank: return new ImportCSVVWBANK();
            }
            // An unknown code gets no importer; Import turns this null into a
            // NotSupportedException that names the format.
            return null;
        }

        /// <summary>
        /// Wczytuje plik wyciagu rachunku (format wg typ_banku w rachunki_bankowe) do tabeli ewyciagi.
        /// Pomija transakcje spoza zakresu dat i juz wczytane (ten sam skrot transakcji na rachunku).
        /// Zwraca dodane pozycje.
        /// </summary>
        public static List<DataRow> Import(int accountID, string fileName, DateTime dateFrom, DateTime dateTo)
        {
            // Limits the query to the one account row; an unknown id gives zero rows and the
            // ArgumentException below.
            DADataTable rachunek = new DADataTable("rachunki_bankowe") { WhereExpression = GmSql.Where("id", accountID) };
            rachunek.Fill();
            if (rachunek.Count == 0)
                throw new ArgumentException("Brak rachunku bankowego o id " + accountID);
            ImportCSVBase importer = GetInstance(Convert.ToInt32(rachunek.Rows[0]["typ_banku"]));
            if (importer == null)
                throw new NotSupportedException("Nieobsługiwany format wyciągu: " + Banki.GetName(Convert.ToInt32(rachunek.Rows[0]["typ_banku"])));
            // AccountNumber is set before Prepare, so it is already in place when the importer
            // opens the file.
            importer.AccountNumber = Convert.ToString(rachunek.Rows[0]["numer"]);
            importer.Prepare(accountID, fileName);

            // Loads every stored item of the account, not just the date range, so the hash check
            // below also catches transactions imported earlier for other periods.
            DADataTable wyciagi = new DADataTable("ewyciagi") { WhereExpression = GmSql.Where("idrap", accountID) };
            wyciagi.Fill();
            List<DataRow> added = new List<DataRow>();
            ITransaction t;
            while ((t = importer.GetNextTransaction()) != null)
            {
                // dateFrom is cut to midnight while dateTo is compared as given. eWyciagi passes
                // the last tick of its end day, so a transaction dated on that day still passes.
                if (t.TransactionOperationDate < dateFrom.Date || t.TransactionOperationDate > dateTo)
                    continue;
                string hash = TransactionBase.GetTransactionHash(accountID, t);
                // A hash already stored for this account means the transaction was imported
                // before, so re-importing an overlapping file adds nothing twice.
                if (wyciagi.Select("hash = '" + hash + "'").Length > 0)
                    continue;
                // The row needs Company, Account and Payload, which only TransactionBase has. Any
                // other ITransaction would throw InvalidCastException here.
                TransactionBase tb = (TransactionBase)t;
                DataRow row = wyciagi.Insert();
                row["idrap"] = accountID;
                // Payload is the running number ImportCSVBase gives each transaction it reads from
                // the file.
                row["lp"] = Convert.ToString(tb.Payload);
                row["data"] = t.TransactionOperationDate;
                row["data_waluty"] = t.TransactionBookingDate;
                row["typ"] = t.TransactionType;
                row["opis"] = t.TransactionDescription;
                row["kontrahent"] = tb.Company;
                row["rachunek"] = tb.Account;
                row["kwota"] = t.TransactionAmount;
                row["saldo"] = t.TransactionBalance;
                row["nr_ref"] = t.TransactionRefNumber;
                row["hash"] = hash;
                // Status 0 marks a new, not yet accepted item; eWyciagi accepts only items in this
                // state and sets them to 1.
                row["status"] = 0;
                added.Add(row);
            }
            // All new rows are saved in one Post. A failed save throws with the table's error text
            // instead of returning a partial list.
            if (!wyciagi.Post())
                throw new InvalidOperationException(wyciagi.LastError);
            // Callers use only Count from this list, to report how many items were added.
            return added;
        }
    }
}

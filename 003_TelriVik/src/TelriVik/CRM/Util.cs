/*
 * Holds the CRM type codes that tag which kind of record a mail or task is linked to. Their
 * numbers are compared with database columns: Mails passes Kontrahent as a short for dok_relcl,
 * and Tasks casts dza_crmtypid to this enum. Existing values must therefore keep their numbers.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

using TelriVik.UI.Controls;
using TelriVik.CRM.Forms;


namespace TelriVik.CRM
{
    public static class Util
    {
        public enum CRMtypID
        {
            Kontrahent = 0,
            Dokument = 1,
            Faktura = 2,
            ZamowienieOdbiorcy = 3,
            ZamowienieDostawcy = 4,
            Zlecenie = 5,
            Zdarzenie = 6,
            ZadanieCRM = 7,
            BuforGM = 8,
            Pracownik = 9,
            Przelew = 10,
            Plik = 11,
            StronaWWW = 12,
            Email = 13,
            Inny = 14,
            ZamowienieInternetowe = 15,
            Proforma = 16,
            SrodekTrwaly = 17,
            gmMater = 18,
            gmRezerwacja = 19,
            Wyposazenie = 20,
            crmSprawy = 21,
            crmWiadomosci = 22,
            crmWiadomosciBufor = 23
        }

        public static bool DodajZdarzenie(DevExpress.XtraGrid.Views.Grid.GridView view, Util.CRMtypID typ)
        {
            return true;
        }
    }
}

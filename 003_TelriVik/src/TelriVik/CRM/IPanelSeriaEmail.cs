using TelriVik.Data;
namespace TelriVik.CRM
{
    /// <summary>
    /// Contract for serial e-mail panels: validate input, supply the recipient table, fill each
    /// message's subject and body, and open a report.
    /// </summary>
    public interface IPanelSeriaEmail
    {
        /// <summary>
        /// Metoda walidujaca wprowadzone dane
        /// </summary>
        bool ValidateData();

        /// <summary>
        /// Zwraca tabele ze zdefiniowanymi kolumnami
        /// </summary>
        DADataTable GetListTable();

        /// <summary>
        /// Metoda odpowiedzialna za uzupelnienie danych o tresc wiadomoscii i temat
        /// </summary>
        bool UpdateEmail(eMail email, System.Data.DataRow row, out bool abort);

        /// <summary>
        /// Opens the panel's FastReport report.
        /// </summary>
        void OpenFastReport();
        /// <summary>
        /// Zwraca temat wiadomosci
        /// </summary>
        string GetSubject();

        /// <summary>
        /// Zwraca tekst wiadomoosci
        /// </summary>
        string GetBody();
    }
}

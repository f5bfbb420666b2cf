using System;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDefaultApi
    {
        /// <summary>
        /// Informacje o rachunku lub rachunkach bankowych podmiotu na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie czy rachunek lub rachunki bankowe podmiotu znajdują się w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bankAccount">Numer rachunku</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityListResponse</returns>
        EntityListResponse BankAccountdate (string bankAccount, DateTime? date);
    	/// <summary>
        /// Informacje o rachunku lub rachunkach bankowych podmiotu na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie czy rachunek lub rachunki bankowe podmiotu znajdują się w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bankAccounts">Numery rachunków oddzielone ; (max 30)</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityListResponse</returns>
        EntityListResponse BankAccountsdate (string bankAccounts, DateTime? date);
    	/// <summary>
        /// Sprawdzenie podmiotu po NIP z danymi nr rachunków bankowych na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie statusu w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT podmiotu na dany dzień z danym identyfikatorem NIP i numerem rachunku bankowego
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">Numer NIP</param>
        /// <param name="bankAccount">Numer rachunku</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityCheckResponse</returns>
        EntityCheckResponse CheckNip (string nip, string bankAccount, DateTime? date);
    	/// <summary>
        /// Sprawdzenie podmiotu po REGON na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie czy nr rachunku podmiotu znajduje się w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT na dany dzień
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regon">REGON</param>
        /// <param name="bankAccount">Numer rachunku</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityCheckResponse</returns>
        EntityCheckResponse CheckRegon (string regon, string bankAccount, DateTime? date);
    	/// <summary>
        /// Informacje o podmiocie po NIP na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie statusu w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT podmiotu na dany dzień z danym identyfikatorem NIP
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">NIP</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityResponse</returns>
        EntityResponse Nipdate (string nip, DateTime? date);
    	/// <summary>
        /// Informacje o podmiotach po NIP na dany dzień (wykaz VAT)
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie statusu w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT podmiotu na dany dzień z danym identyfikatorem NIP
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nips">NIPy oddzielone ; (max 30)</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityListResponse</returns>
        EntityListResponse Nipsdate (string nips, DateTime? date);
    	/// <summary>
        /// Informacje o podmiocie po REGON na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie statusu w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT podmiotu na dany dzień z danym identyfikatorem REGON
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regon">REGON</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityResponse</returns>
        EntityResponse Regondate (string regon, DateTime? date);
    	/// <summary>
        /// Informacje o podmiotach po REGON na dany dzień
        /// </summary>
        /// <remarks>
        /// Metoda umożliwia sprawdzenie statusu w Wykazie podmiotów zarejestrowanych jako podatnicy VAT, niezarejestrowanych oraz wykreślonych i przywróconych do rejestru VAT podmiotu na dany dzień z danym identyfikatorem REGON
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regons">REGONy oddzielone ; (max 30)</param>
        /// <param name="date">Data (yyyy-MM-dd), dla której ma być sprawdzony stan (opcjonalnie), domyślna dzisiejsza</param>
        /// <returns>EntityListResponse</returns>
        EntityListResponse Regonsdate (string regons, DateTime? date);
    }
}

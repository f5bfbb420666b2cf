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
            // Callers must check the result for null before using the importer.
            return null;
        }
    }
}

namespace TelriVik.CRM.Localization
{
    /// <summary>
    /// The key of a text the program shows, by which a translation is found.
    /// </summary>
    public class TransKey
    {
        public TransKey(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
    }

    /// <summary>
    /// The program's texts in the user's language. The program ships its texts in Polish only, so
    /// the text the code gives is the one shown for every key.
    /// </summary>
    public static class LanguageHelper
    {
        public static string GetString(string text, TransKey key)
        {
            return text;
        }
    }
}

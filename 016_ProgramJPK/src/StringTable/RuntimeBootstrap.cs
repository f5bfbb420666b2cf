namespace StringTable
{
    /// <summary>
    /// Holds the program's hidden start-up strings; none is kept in plain text here.
    /// </summary>
    static class RuntimeBootstrap
    {
        internal static string GetString(int id)
        {
            return string.Empty;
        }
    }
}

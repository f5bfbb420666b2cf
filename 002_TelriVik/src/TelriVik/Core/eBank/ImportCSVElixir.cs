namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku eBanking Elixir
    /// </summary>
    public class ImportCSVElixir : ImportCSVBase
    {
        /// <summary>
        /// Zero-based position in the file's lines; it starts at the first line for each new
        /// instance.
        /// </summary>
        private int CurrentLineIndex = 0;

        public ImportCSVElixir()
            : base()
        {
        }
        public override void Prepare(object accountID, string fileName)
        {

        }

        /// <summary>
        /// Returns null on every call and never moves CurrentLineIndex.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }


        /// <summary>
        /// Returns null for any input, including null and empty strings.
        /// </summary>
        private static string RemoveCHars(string s)
        {
            return null;
        }

    }
}

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// Euro Bank
    /// </summary>
    public class ImportCSVEUROBANK : ImportCSVBase
    {
        public ImportCSVEUROBANK()
            : base()
        {
        }
        public override void Prepare(object accountID, string fileName)
        {
        }


        /// <summary>
        /// Returns null on every call, so no transaction is produced for this format.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }



    }



}

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// PKO	
    /// </summary>
    public class ImportCSVPKOBP : ImportCSVBase
    {
        public ImportCSVPKOBP()
            : base()
        {
        }

        /// <summary>
        /// Ignores the account and file name; no state is set.
        /// </summary>
        public override void Prepare(object accountID, string fileName)
        {

        }
        /// <summary>
        /// Returns null on every call.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }



    }



}

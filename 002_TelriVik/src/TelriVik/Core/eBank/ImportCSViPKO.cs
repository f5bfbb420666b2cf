namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// PKO	
    /// </summary>
    public class ImportCSViPKO : ImportCSVBase
    {

        /// <summary>
        /// Adds no setup beyond the ImportCSVBase constructor.
        /// </summary>
        public ImportCSViPKO()
            : base()
        {
        }
        public override void Prepare(object accountID, string fileName)
        {
        }

        /// <summary>
        /// Returns null on every call; a loop ending on null yields no rows.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }



    }



}

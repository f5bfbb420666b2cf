namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku Raiffeisen
    /// </summary>
    public class ImportCSVRaiffeisen : ImportCSVBase
    {

        public ImportCSVRaiffeisen()
            : base()
        {
        }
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

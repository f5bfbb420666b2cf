namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku eBanking Millennium
    /// </summary>
    public class ImportCSVMillennium : ImportCSVBase
    {

        public ImportCSVMillennium()
            : base()
        {
        }
        public override void Prepare(object accountID, string fileName)
        {

        }

        /// <summary>
        /// Returns null on every call, whatever file Prepare was given.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }



    }
}

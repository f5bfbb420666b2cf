using System.Text;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// Polbank	
    /// </summary>
    public class ImportCSVPOLBANK : ImportCSVBase
    {

        public ImportCSVPOLBANK()
            : base()
        {
        }
       

        /// <summary>
        /// Ignores both the content and the encoding it is given.
        /// </summary>
        public override void Prepare(string content, Encoding enc)
        {

        }

        /// <summary>
        /// Ignores the account and file name and keeps no state.
        /// </summary>
        public override void Prepare(object accountID, string fileName)
        {
        }


        /// <summary>
        /// Returns null on every call, so the import produces no entries.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }
    }


}

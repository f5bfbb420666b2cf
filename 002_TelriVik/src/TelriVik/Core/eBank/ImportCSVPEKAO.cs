using System.Text;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// Pekao S.A.	
    /// </summary>
    public class ImportCSVPEKAO : ImportCSVBase
    {

        public ImportCSVPEKAO()
            : base()
        {
        }

        /// <summary>
        /// Ignores both the content and the encoding; nothing is kept for GetNextTransaction.
        /// </summary>
        public override void Prepare(string content, Encoding enc)
        {

        }
        public override void Prepare(object accountID, string fileName)
        {
        }


        /// <summary>
        /// Returns null on every call, so reading ends on the first request.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            return null;
        }



    }



}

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
            headerStart = "Data";
        }
        public override void Prepare(object accountID, string fileName)
        {
            base.Prepare(accountID, fileName);
        }


        public override ITransaction GetNextTransaction()
        {
            return base.GetNextTransaction();
        }



    }



}

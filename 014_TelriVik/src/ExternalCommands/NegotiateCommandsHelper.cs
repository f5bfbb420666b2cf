using TelriVik.Data;

namespace ExternalCommands
{
    public static class NegotiateCommandsHelper
    {
        /// <summary>
        /// The production warehouse gets the newest series as its own, for its production documents.
        /// </summary>
        public static void ProductionDocumentSeriesCreated(int magazynProduktu)
        {
            DbCommand command = new DbCommand();
            command.AppendCommand(@"INSERT INTO Dict_NrFak (Dok_Rodzaj, Rok, Miesiac, Magazyn, NrFaKrajowaOd, NrFaKrajowaDo, NrWewnetrznyOd, ID_Firma, Paragony, RabatJednolity, MagazynProduktu)
SELECT Dok_Rodzaj, Rok, Miesiac, {0}, NrFaKrajowaOd, NrFaKrajowaDo, NrWewnetrznyOd, ID_Firma, Paragony, RabatJednolity, -1
FROM Dict_NrFak WHERE ID = (SELECT MAX(ID) FROM Dict_NrFak)", magazynProduktu);
            command.ExecuteNonQuery();
        }
    }
}

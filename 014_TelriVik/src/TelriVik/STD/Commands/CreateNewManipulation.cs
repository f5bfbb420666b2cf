using System.Collections.Generic;
using TelriVik.Data;

namespace TelriVik.STD.Commands
{
    /// <summary>
    /// Adds a numbering series (a row of Dict_NrFak) from the values of the series dialog.
    /// </summary>
    public class CreateNewManipulation
    {
        private readonly bool rabatJednolity;
        private readonly IDictionary<string, object> seria;
        private readonly bool paragony;
        private readonly int magazynProduktu;

        public CreateNewManipulation(bool rabatJednolity, IDictionary<string, object> seria, bool paragony, int magazynProduktu)
        {
            this.rabatJednolity = rabatJednolity;
            this.seria = seria;
            this.paragony = paragony;
            this.magazynProduktu = magazynProduktu;
        }

        public void Execute()
        {
            DbCommand command = new DbCommand();
            command.AppendCommand(@"INSERT INTO Dict_NrFak (Dok_Rodzaj, Rok, Miesiac, Magazyn, NrFaKrajowaOd, NrFaKrajowaDo, NrWewnetrznyOd, ID_Firma, Paragony, RabatJednolity, MagazynProduktu)
VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10})",
                seria["Dok_Rodzaj"], seria["Rok"], seria["Miesiac"], seria["Magazyn"], seria["NrFaKrajowaOd"], seria["NrFaKrajowaDo"],
                seria["NrWewnetrznyOd"], seria["ID_Firma"], paragony, rabatJednolity, magazynProduktu);
            command.ExecuteNonQuery();
        }
    }
}

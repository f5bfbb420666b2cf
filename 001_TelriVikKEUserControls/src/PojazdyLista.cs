using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyLista
    {
        internal const int RodzajSamochod = (int)TelriVik.Repository.KE.TypPojazdu.Typ.Samochod;
        internal const int RodzajMotocykl = (int)TelriVik.Repository.KE.TypPojazdu.Typ.Motocykl;

        /// <summary>
        /// The vehicles, read from the database, edited in the grid and added or removed with its
        /// navigator.
        /// </summary>
        private void SetupGrid()
        {
            TelriVik.Repository.KE.TypPojazdu.AddRepositoryItems(repositoryImageComboBox);
            gridController.Navigator.Visible = true;
            gridController.Inicjalize(null, vehiclesTable, "ke_pojazdy", false);
            gridController.RefreshData(true);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridController.SynchronizeToRepository();
        }
    }
}

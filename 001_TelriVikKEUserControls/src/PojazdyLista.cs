using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyLista
    {
        internal const int RodzajSamochod = 1;
        internal const int RodzajMotocykl = 2;

        /// <summary>
        /// The vehicles, read from the database, edited in the grid and added or removed with its
        /// navigator.
        /// </summary>
        private void SetupGrid()
        {
            repositoryImageComboBox.Items.AddRange(new[] { new ImageComboBoxItem("Samochód osobowy", RodzajSamochod), new ImageComboBoxItem("Motocykl", RodzajMotocykl) });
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

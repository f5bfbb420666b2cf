using DevExpress.XtraBars;

namespace TelriVik.KE.UserControls
{
    public partial class PojazdyStawki
    {
        /// <summary>
        /// The rates for 1 km from the date each applies, edited in the grid.
        /// </summary>
        private void SetupGrid()
        {
            gridController.Navigator.Visible = true;
            gridController.Inicjalize(null, ratesTable, "pojazdy_stawki", false);
            gridController.RefreshData(true);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridController.SynchronizeToRepository();
        }
    }
}

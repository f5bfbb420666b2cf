using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using TelriVik.Data;

namespace TelriVik.KE.UserControls
{
    /// <summary>
    /// Vehicle register: the vehicles, their trips, the mileage rates and the monthly settlements,
    /// each on its own tab. The tabs take from it where grid layouts are kept, the tables that fill
    /// lookup columns and the trips table.
    /// </summary>
    public class EwidencjaPojazdow : XtraForm
    {
        private readonly DADataTable ridesSource = new DADataTable("ke_pojazdy_przejazdy");
        private readonly Dictionary<string, DADataTable> lookupProvider = new Dictionary<string, DADataTable>();

        private XtraTabControl tabControl;

        public EwidencjaPojazdow()
        {
            lookupProvider["id_trasy"] = Lookups.RoutesSource;
            lookupProvider["id_pojazdu"] = Lookups.VehiclesSource;
            InitializeComponent();
        }

        /// <summary>
        /// Name under which the tabs keep their grid layouts.
        /// </summary>
        public string LayoutStorage
        {
            get { return "EwidencjaPojazdow"; }
        }

        /// <summary>
        /// Lookup tables by the key column they fill.
        /// </summary>
        public Dictionary<string, DADataTable> LookupProvider
        {
            get { return lookupProvider; }
        }

        public DADataTable RidesSource
        {
            get { return ridesSource; }
        }

        private void AddTab(string caption, Control control)
        {
            var page = new XtraTabPage { Text = caption };
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            tabControl.TabPages.Add(page);
        }

        private void InitializeComponent()
        {
            tabControl = new XtraTabControl();
            SuspendLayout();
            tabControl.Dock = DockStyle.Fill;
            AddTab("Pojazdy", new PojazdyLista(this));
            AddTab("Przejazdy", new PojazdyPrzejazdy(this));
            AddTab("Stawki za 1 km", new PojazdyStawki(this));
            AddTab("Rozliczenie", new PojazdyRozliczenie(this));
            ClientSize = new System.Drawing.Size(900, 600);
            Controls.Add(tabControl);
            Name = "EwidencjaPojazdow";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ewidencja przebiegu pojazdów";
            tabControl.SelectedPageChanged += tabControl_SelectedPageChanged;
            ResumeLayout(false);
        }

        /// <summary>
        /// A tab shown reads its lookups again, so a vehicle or route added on another tab is offered.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == null || e.Page.Controls.Count == 0)
                return;
            foreach (DADataTable lookup in lookupProvider.Values)
                lookup.Fill();
            Control shown = e.Page.Controls[0];
            if (shown is PojazdyPrzejazdy)
                ((PojazdyPrzejazdy)shown).ReloadLookups();
            else if (shown is PojazdyRozliczenie)
                ((PojazdyRozliczenie)shown).ReloadLookups();
        }
    }
}

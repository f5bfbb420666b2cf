/*
 * Shows one dictionary table in a grid, lets the user add or correct its entries through an edit
 * form and, when opened for choosing, hands back the focused entry. The constructor builds the
 * controls, fills the table that Tabele names for the given SlownikTyp and focuses the entry whose
 * numer_konta equals the passed code. Code, ID and Name all read the focused grid row through
 * Wybrany, so a caller reads them after Wybierz has closed the form with DialogResult.OK.
 */
using DevExpress.XtraBars;
using TelriVik.Data;
using TelriVik.UI;

namespace TelriVik.KP.Forms
{
    /// <summary>
    /// Okno s listą słowników w systemie.
    /// </summary>
    public class Slowniki : DevExpress.XtraEditors.XtraForm, IKPSlowniki
    {
        private GridController controller;
        /// <summary>
        /// Filled once in the constructor; Dodaj inserts new rows into it and the edit form
        /// receives it as well, so the grid shows their changes after RefreshDataSource.
        /// </summary>
        private readonly DADataTable slowniki;
        /// <summary>
        /// The code to focus at opening; with null no row is searched for.
        /// </summary>
        private readonly object PRIMARY_KEY;

        /// <summary>
        /// Part of the IKPSlowniki contract (Kod): the code (numer_konta) of the chosen entry, 0 when
        /// none is chosen; any value passed to the setter is discarded.
        /// </summary>
        public int Code
        {
            // A missing row or a DBNull value gives null, which ?? turns into 0, so the getter
            // returns 0 rather than throwing.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Convert.ToInt32(Wybrany("numer_konta") ?? 0); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        int IKPSlowniki.Kod => Code;
        string IKPSlowniki.Nazwa => Name;

        /// <summary>
        /// The id of the chosen entry, 0 when none is chosen.
        /// </summary>
        public int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Convert.ToInt32(Wybrany("id") ?? 0); }
        }

        /// <summary>
        /// The name of the chosen entry (IKPSlowniki.Nazwa). Declared with new, so it hides Control.Name
        /// only when the form is referenced as Slowniki or through the interface; code holding it as a
        /// Form or Control still reads the designer name.
        /// </summary>
        public new string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (string)Wybrany("nazwa"); }
        }

        public GridController Controller
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return controller; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set { controller = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Slowniki(SlownikTyp typSlownika, object kod, bool showReturn = true)
        {
            // Must run first: grid1, view1 and barButtonWybierz are created there and used below.
            InitializeComponent();
            PRIMARY_KEY = kod;
            Text = typSlownika.ToString();
            // The enum value indexes Tabele directly, so the enum's order must match the array's.
            slowniki = new DADataTable(Tabele[(int)typSlownika]);
            slowniki.Fill();
            Controller = new GridController(grid1, slowniki, view1);
            // The entry with the given code gets the focus.
            System.Data.DataRow[] found = PRIMARY_KEY == null ? new System.Data.DataRow[0] : slowniki.Select("numer_konta = " + System.Convert.ToInt32(PRIMARY_KEY));
            // The code is converted to an int before it goes into the filter, so kod 12 gives
            // "numer_konta = 12"; the first match's position in the table becomes the focused row
            // handle.
            if (found.Length > 0)
                Controller.SetFocusedRowHandle(slowniki.Rows.IndexOf(found[0]));
            // With showReturn false the form only browses and edits, as nothing else in it sets
            // DialogResult.
            barButtonWybierz.Visibility = showReturn ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// The tables of the dictionaries, by SlownikTyp.
        /// </summary>
        private static readonly string[] Tabele = { null, "kp_grupy", "kp_komorki", "kp_stanowiska", "kp_cecha1", "kp_cecha2" };

        /// <summary>
        /// Opens the entry in its edit form; a new entry left unsaved goes away.
        /// </summary>
        private void Edytuj(System.Data.DataRow entry)
        {
            // Popraw passes null when no row is focused.
            if (entry == null)
                return;
            using (var dialog = new Dialogs.Dictionaries.DictionaryEditForm(Text, slowniki, entry))
                dialog.ShowDialog(this);
            // Runs after the dialog closes so the grid shows the saved or dropped entry.
            grid1.RefreshDataSource();
        }

        private object Wybrany(string pole)
        {
            // Both a missing focused row and DBNull come back as null, which Code and ID map to 0
            // and Name returns as null.
            System.Data.DataRow row = view1.GetFocusedDataRow();
            return row == null || row[pole] is System.DBNull ? null : row[pole];
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        protected DevExpress.XtraGrid.GridControl grid1;
        protected DevExpress.XtraGrid.Views.Grid.GridView view1;
        protected DevExpress.XtraGrid.Columns.GridColumn view1numer_konta;
        protected DevExpress.XtraGrid.Columns.GridColumn view1nazwa;
        protected DevExpress.XtraGrid.Columns.GridColumn view1kolor1;
        protected DevExpress.XtraGrid.Columns.GridColumn view1kolor2;
        private BarButtonItem barButtonWybierz;
        private BarButtonItem barButtonDodaj;
        private BarButtonItem barButtonPopraw;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.barButtonWybierz = new BarButtonItem();
            this.barButtonDodaj = new BarButtonItem();
            this.barButtonPopraw = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.view1numer_konta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.view1nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.view1kolor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.view1kolor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.barButtonWybierz, this.barButtonDodaj, this.barButtonPopraw });
            this.bar1.BarName = "Słownik";
            this.bar1.Text = "Słownik";
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.barButtonWybierz), new LinkPersistInfo(this.barButtonDodaj), new LinkPersistInfo(this.barButtonPopraw) });
            this.barButtonWybierz.Caption = "Wybierz";
            this.barButtonWybierz.ItemClick += (s, e) => { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); };
            this.barButtonDodaj.Caption = "Dodaj";
            this.barButtonDodaj.ItemClick += (s, e) => Edytuj(slowniki.Insert());
            this.barButtonPopraw.Caption = "Popraw";
            this.barButtonPopraw.ItemClick += (s, e) => Edytuj(view1.GetFocusedDataRow());
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid1.MainView = this.view1;
            this.view1.GridControl = this.grid1;
            this.view1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.view1numer_konta, this.view1nazwa, this.view1kolor1, this.view1kolor2 });
            this.view1numer_konta.FieldName = "numer_konta";
            this.view1numer_konta.Caption = "Kod";
            this.view1numer_konta.Visible = true;
            this.view1nazwa.FieldName = "nazwa";
            this.view1nazwa.Caption = "Nazwa";
            this.view1nazwa.Visible = true;
            this.view1kolor1.FieldName = "kolor1";
            this.view1kolor1.Caption = "Kolor 1";
            this.view1kolor1.Visible = true;
            this.view1kolor2.FieldName = "kolor2";
            this.view1kolor2.Caption = "Kolor 2";
            this.view1kolor2.Visible = true;
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

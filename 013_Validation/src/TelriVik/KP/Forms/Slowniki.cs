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
        /// <summary>
        /// Assigned only through the private setter of Controller, so code outside this class can
        /// read the grid controller but never replace it.
        /// </summary>
        private GridController controller;
        private readonly DADataTable slowniki;
        private readonly object PRIMARY_KEY;

        /// <summary>
        /// Part of the IKPSlowniki contract; the getter always returns 0 and any value passed to
        /// the setter is discarded.
        /// </summary>
        public int Kod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Always 0 here, whatever dictionary the window was opened for.
        /// </summary>
        public int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        /// <summary>
        /// The name of the dictionary entry, for callers of IKPSlowniki.
        /// </summary>
        public string Nazwa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Exposes the grid controller that drives the dictionary list to callers of IKPSlowniki.
        /// </summary>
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

        #endregion
    }
}

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.UI;

namespace TelriVik.Core.eBank
{
    public partial class eWyciagi : DevExpress.XtraEditors.XtraUserControl
    {
		/// <summary>
		/// These readonly fields can be assigned only in the constructor. Later code sees whatever
		/// was set there, or null and false if nothing was.
		/// </summary>
		readonly DADataTable tableWyciagi;
		readonly DADataTable tablePozycje;
		readonly bool programJpk;
		readonly bool jpk;
		readonly RepositoryItemLookUpEdit lookUpRachunki;

		private System.ComponentModel.IContainer components;
		private BarManager barManager1;
		private Bar bar1;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private GridControl gridControl1;
		private BandedGridView bandedGridView1;
		private BandedGridColumn column1;
		private BandedGridColumn column2;
		private BandedGridColumn column3;
		private BandedGridColumn column4;
		private BandedGridColumn column5;
		private BandedGridColumn column6;
		private BandedGridColumn column7;
		private BandedGridColumn column8;
		private BandedGridColumn column9;
		private GridView gridView1;
		private Bar bar2;
		private BarEditItem barEditDateFrom;
		private RepositoryItemDateEdit repositoryItemDateEdit1;
		private BarEditItem barEditDateTo;
		private BandedGridColumn column10;
		private BandedGridColumn column11;
		private BarEditItem barEditAccount;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private BarButtonItem barButtonItem1;
		private Bar bar3;
		private BarButtonItem barButtonItem2;
		private BarButtonItem barButtonItem3;
		private BarButtonItem barButtonItem4;
		private BandedGridColumn column12;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private BarButtonItem barButtonItem5;
		private BarButtonItem barButtonItem6;
		private BarButtonItem barButtonItem7;
		private BandedGridColumn column13;
		private RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private BandedGridColumn column14;
		private BarButtonItem barButtonItem8;
		private BandedGridColumn column15;
		private RepositoryItemImageComboBox repositoryItemImageComboBox3;
		private BarButtonItem barButtonItem9;
		private BarButtonItem barButtonItem10;
		private BarButtonItem barButtonItem11;
		private BandedGridColumn column16;
		private BandedGridColumn column17;
		private BandedGridColumn column18;
		private BandedGridColumn column19;
		private BandedGridColumn column20;
		private BandedGridColumn column21;
		private RepositoryItemImageComboBox repositoryItemImageComboBox4;
		private BandedGridColumn column22;
		private BarButtonItem barButtonItem12;
		private BandedGridColumn column23;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;
		private GridBand gridBand4;
		private GridBand gridBand5;
		private GridBand gridBand6;
		private GridBand gridBand7;
		private BarButtonItem barButtonItem13;

		/// <summary>
		/// Data1 and Data2 are get-only, so outside code can read the date range but not change it.
		/// Unless set in the constructor they stay at DateTime.MinValue.
		/// </summary>
		public DateTime Data1 { get; }

		public DateTime Data2 { get; }
        

        /// <summary>
        /// The designer layout must be built by InitializeComponent before any control field is
        /// touched, because every grid, bar and editor field stays null until it runs.
        /// </summary>
        public eWyciagi(bool programJpk, bool jpk)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// This handler runs when the control is first shown, after the constructor, so the layout
        /// is already in place here.
        /// </summary>
        private void ewyciagi_Load(object sender, EventArgs e)
        {
        }      

        /// <summary>
        /// Przeladowanie danych w kontrolce
        /// </summary>
        public void Reload()
        {
        }

        /// <summary>
        /// Zwraca identyfikator konta, na ktore nalezy nalozyc zakres dat do synchronizacji
        /// </summary>
        /// <returns></returns>
        public object GetIDRachunku()
        {
            object IDR = null;
         
            return IDR;
        }


        /// <summary>
        /// Ustawienie fokusu w kontrolce kiedy zostanie zaladowana formatka 
        /// lub rodzic formatki ktory zawiera te kontrolke
        /// </summary>
        public void SetDefaultFocus()
        {
           
        }

        /// <summary>
        /// This is raised every time the grid's focused row moves, including when the data is
        /// reloaded, so the work done here should stay light.
        /// </summary>
        private void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void imp1_Click(object sender, ItemClickEventArgs e)
        {
           
        }

        private void imp2_Click(object sender, ItemClickEventArgs e)
        {
           
        }

        private void imProcessDrop_Click(object sender, ItemClickEventArgs e)
        {
           
        }

        private void imAccept_Click(object sender, ItemClickEventArgs e)
        {
        }

        object GetDocumentValue(string f)
        {
            return null;
        }

        private void imDelete_Click(object sender, ItemClickEventArgs e)
        {
          
        }

        private void imSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
           
        }

        private void imListAcccounts_ItemClick(object sender, ItemClickEventArgs e)
        {
           
        }

        private void item8_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void item9_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void item10_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void item11_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void item12_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void repositoryItemLookUpEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// The from and to date editors share this handler, so both filter bounds are handled in
        /// one place.
        /// </summary>
        private void date_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Managed components are released only when disposing is true. The base class then
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

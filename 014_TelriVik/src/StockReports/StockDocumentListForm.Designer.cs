namespace StockReports {
	partial class StockDocumentListForm {
		private DevExpress.XtraBars.BarButtonItem countButton;

		/// <summary>
		/// The stock counted for the chosen line is entered in its dialog; the sheet shows it with its difference.
		/// </summary>
		private void OnCountItemClick() {
			var line = this.bandedGridView.GetFocusedDataRow();
			if (line == null)
				return;
			using (var dialog = new Documents.InventoryItemDialog(line))
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					this.sheetTable.Requery();
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.printSubItem = new DevExpress.XtraBars.BarSubItem();
			this.printSheetButton = new DevExpress.XtraBars.BarButtonItem();
			this.saveButton = new DevExpress.XtraBars.BarButtonItem();
			this.printDifferencesButton = new DevExpress.XtraBars.BarButtonItem();
			this.sheetDateButton = new DevExpress.XtraBars.BarButtonItem();
			this.countButton = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.SuspendLayout();
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1, this.bar2 });
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.sheetDateButton, this.countButton, this.saveButton, this.printSubItem, this.printSheetButton, this.printDifferencesButton });
			this.bar1.BarName = "Arkusz";
			this.bar1.Text = "Arkusz";
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.sheetDateButton), new DevExpress.XtraBars.LinkPersistInfo(this.countButton), new DevExpress.XtraBars.LinkPersistInfo(this.saveButton), new DevExpress.XtraBars.LinkPersistInfo(this.printSubItem) });
			this.bar2.BarName = "Status";
			this.bar2.Text = "Status";
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barManager1.StatusBar = this.bar2;
			this.sheetDateButton.Caption = "Data arkusza";
			this.countButton.Caption = "Stan policzony";
			this.countButton.ItemClick += (sender, e) => this.OnCountItemClick();
			this.saveButton.Caption = "Zapisz";
			this.printSubItem.Caption = "Drukuj";
			this.printSheetButton.Caption = "Arkusz spisowy";
			this.printDifferencesButton.Caption = "Różnice";
			this.printSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.printSheetButton), new DevExpress.XtraBars.LinkPersistInfo(this.printDifferencesButton) });
			this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Manager = this.barManager1;
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.MainView = this.bandedGridView;
			this.bandedGridView.GridControl = this.gridControl;
			this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1, this.gridBand2, this.gridBand3, this.gridBand4, this.gridBand5, this.gridBand6 });
			this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.bandedGridColumn1, this.bandedGridColumn2, this.bandedGridColumn3, this.bandedGridColumn4, this.bandedGridColumn5, this.bandedGridColumn6, this.bandedGridColumn7, this.bandedGridColumn8, this.bandedGridColumn9, this.bandedGridColumn10, this.bandedGridColumn11, this.bandedGridColumn12, this.bandedGridColumn13, this.bandedGridColumn14 });
			this.gridBand1.Caption = "Towar";
			this.gridBand2.Caption = "Stan";
			this.gridBand3.Caption = "Różnica";
			this.gridBand4.Caption = "Arkusz";
			this.gridBand5.Caption = "Magazyn";
			this.gridBand6.Caption = "Inne";
			this.bandedGridColumn1.FieldName = "Index_2";
			this.bandedGridColumn1.Caption = "Indeks";
			this.bandedGridColumn1.Visible = true;
			this.gridBand1.Columns.Add(this.bandedGridColumn1);
			this.bandedGridColumn2.FieldName = "Towar";
			this.bandedGridColumn2.Caption = "Towar";
			this.bandedGridColumn2.Visible = true;
			this.gridBand1.Columns.Add(this.bandedGridColumn2);
			this.bandedGridColumn3.FieldName = "Stan_Archiwalny";
			this.bandedGridColumn3.Caption = "Stan";
			this.bandedGridColumn3.Visible = true;
			this.gridBand2.Columns.Add(this.bandedGridColumn3);
			this.bandedGridColumn4.FieldName = "Stan_Skorygowany";
			this.bandedGridColumn4.Caption = "Stan spisany";
			this.bandedGridColumn4.Visible = true;
			this.gridBand2.Columns.Add(this.bandedGridColumn4);
			this.bandedGridColumn5.FieldName = "Roznica";
			this.bandedGridColumn5.Caption = "Różnica";
			this.bandedGridColumn5.Visible = true;
			this.gridBand3.Columns.Add(this.bandedGridColumn5);
			this.bandedGridColumn6.FieldName = "Data_Arkusza";
			this.bandedGridColumn6.Caption = "Data arkusza";
			this.bandedGridColumn6.Visible = true;
			this.gridBand4.Columns.Add(this.bandedGridColumn6);
			this.bandedGridColumn7.FieldName = "ID_Magazynu";
			this.bandedGridColumn7.Caption = "Magazyn";
			this.bandedGridColumn7.Visible = true;
			this.gridBand5.Columns.Add(this.bandedGridColumn7);
			this.bandedGridColumn8.FieldName = "Mag_J";
			this.bandedGridColumn8.Caption = "Magazyn J";
			this.bandedGridColumn8.Visible = true;
			this.gridBand5.Columns.Add(this.bandedGridColumn8);
			this.bandedGridColumn9.FieldName = "ID_Towar";
			this.bandedGridColumn9.Caption = "ID towaru";
			this.bandedGridColumn9.Visible = false;
			this.gridBand6.Columns.Add(this.bandedGridColumn9);
			this.bandedGridColumn10.FieldName = "Rok";
			this.bandedGridColumn10.Caption = "Rok";
			this.bandedGridColumn10.Visible = false;
			this.gridBand6.Columns.Add(this.bandedGridColumn10);
			this.bandedGridColumn11.FieldName = "Numer";
			this.bandedGridColumn11.Caption = "Numer";
			this.bandedGridColumn11.Visible = false;
			this.gridBand6.Columns.Add(this.bandedGridColumn11);
			this.gridBand6.Columns.Add(this.bandedGridColumn12);
			this.gridBand6.Columns.Add(this.bandedGridColumn13);
			this.gridBand6.Columns.Add(this.bandedGridColumn14);
			this.ClientSize = new System.Drawing.Size(760, 480);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.standaloneBarDockControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Text = "Arkusz spisowy";
			this.ResumeLayout(false);
		}
	}
}

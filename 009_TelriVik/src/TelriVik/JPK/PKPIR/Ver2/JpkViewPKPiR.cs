/*
 * Shows the controller's ledger rows in a read-only DevExpress banded grid, with a toolbar button
 * that opens an export dialog for that grid. The controller is passed to the constructor.
 * LoadDataSource then binds the grid to the controller's Dane. Columns bind by field names K_1 to
 * K_16A, so the data source must provide columns with those names.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.PKPIR.Ver2
{
    public class JpkViewPKPiR : DevExpress.XtraEditors.XtraUserControl, IGridHost
    {
        /// <summary>
        /// Supplies the grid's data (Dane) and the caption used by the export dialog (FormName).
        /// </summary>
        private readonly Controllers.JpkDocument _jpkController;
        private readonly TelriVik.UI.GridController _gridController;

        #region designer

        /// <summary>
        /// Fills the control. Its main view groups the columns under captioned bands A to E.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn K_1;
        private BandedGridColumn K_2;
        private BandedGridColumn K_3;
        private BandedGridColumn K_4;
        private BandedGridColumn K_5;
        private BandedGridColumn K_7;
        private BandedGridColumn K_8;
        private BandedGridColumn K_9;
        private BandedGridColumn K_10;
        private BandedGridColumn K_11;
        private BandedGridColumn K_12;
        private BandedGridColumn K_13;
        private BandedGridColumn K_14;
        private BandedGridColumn K_15;
        private BandedGridColumn K_16A;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand A;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand B;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand C;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand E;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The only bar item with a click handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem biDrukuj;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarStaticItem barStaticItem6;
        private DevExpress.XtraBars.BarStaticItem barStaticItem7;
        private DevExpress.XtraBars.BarStaticItem barStaticItem8;
        private DevExpress.XtraBars.BarStaticItem barStaticItem9;
        private System.ComponentModel.IContainer components;

        #endregion

        /// <summary>
        /// Konstruktor 
        /// </summary>
        /// <param name="jpkController">Kontroler</param>
        internal JpkViewPKPiR(Controllers.JpkDocument jpkController)
        {
            // Builds the designer controls first. The controller is only stored, and no data is
            // bound until LoadDataSource is called.
            InitializeComponent();
            _jpkController = jpkController;
        }

        /// <summary>
        /// Binds the grid to the document's ledger rows, in the bands' columns (the designer makes none visible).
        /// </summary>
        public bool LoadDataSource()
        {
            foreach (var column in bandedGridView1.Columns)
                column.Visible = true;
            // Binding happens after the columns are made visible. The method always returns true.
            gridControl1.DataSource = _jpkController.Dane;
            return true;
        }

        /// <summary>
        /// The handler is attached only to biDrukuj, so the grid is passed in practice. The dialog
        /// is modal and blocks until it closes.
        /// </summary>
        private void biDrukuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new TelriVik.JPK.Util.EksportForm(e.Item == biDrukuj ? gridControl1 : null, _jpkController.FormName).ShowDialog();
        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns barManager1, so disposing it also releases the bars.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ComponentDesigner

        /// <summary>
        /// Docks the bars, fills the area with the grid, makes the view read-only and puts the
        /// columns into bands. Amount columns use the n2 format and K_2 uses a short date. Format
        /// conditions colour a whole row blue when K_8 or K_14 is non-zero and K_16A is not '2000'.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridColumnSummaryItem gridSummaryItem1 = new DevExpress.XtraGrid.GridColumnSummaryItem();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.biDrukuj = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem6 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem7 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem8 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem9 = new DevExpress.XtraBars.BarStaticItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.K_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.K_15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.A = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.B = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.E = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.C = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.K_16A = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3,
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.barStaticItem2,
            this.barStaticItem3,
            this.barStaticItem4,
            this.barStaticItem5,
            this.barStaticItem6,
            this.barStaticItem7,
            this.biDrukuj,
            this.barStaticItem8,
            this.barStaticItem9});
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.biDrukuj),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem8)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.AllowRename = true;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // biDrukuj
            // 
            this.biDrukuj.Caption = "Drukuj";
            this.biDrukuj.Id = 0;
            this.biDrukuj.Name = "biDrukuj";
            this.biDrukuj.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.biDrukuj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biDrukuj_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = " ";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barStaticItem1.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.Width = 16;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "ściągnięty z dnia ";
            this.barStaticItem3.Id = 3;
            this.barStaticItem3.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.barStaticItem3.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.Width = 45;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "false";
            this.barStaticItem4.Id = 4;
            this.barStaticItem4.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.barStaticItem4.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.barStaticItem4.Width = 36;
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.Caption = "i jest aktualny";
            this.barStaticItem5.Id = 5;
            this.barStaticItem5.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.barStaticItem5.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem5.Name = "barStaticItem5";
            // 
            // barStaticItem6
            // 
            this.barStaticItem6.Caption = "Aktualizuj program";
            this.barStaticItem6.Id = 6;
            this.barStaticItem6.ItemAppearance.Normal.ForeColor = System.Drawing.Color.SteelBlue;
            this.barStaticItem6.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItem6.ItemAppearance.Pressed.BackColor = System.Drawing.Color.OldLace;
            this.barStaticItem6.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.SteelBlue;
            this.barStaticItem6.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.barStaticItem6.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.barStaticItem6.Name = "barStaticItem6";
            this.barStaticItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // barStaticItem7
            // 
            this.barStaticItem7.Caption = "Historia aktualizacji";
            this.barStaticItem7.Id = 7;
            this.barStaticItem7.ItemAppearance.Normal.ForeColor = System.Drawing.Color.SteelBlue;
            this.barStaticItem7.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItem7.ItemAppearance.Pressed.BackColor = System.Drawing.Color.OldLace;
            this.barStaticItem7.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.SteelBlue;
            this.barStaticItem7.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.barStaticItem7.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.barStaticItem7.Name = "barStaticItem7";
            this.barStaticItem7.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // barStaticItem8
            // 
            this.barStaticItem8.Caption = " ";
            this.barStaticItem8.Name = "barStaticItem8";
            // 
            // barStaticItem9
            // 
            this.barStaticItem9.Id = 9;
            this.barStaticItem9.Name = "barStaticItem9";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 2;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem9)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(464, 44);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 232);
            this.barDockControlBottom.Size = new System.Drawing.Size(464, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 44);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 188);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(464, 44);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 188);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 44);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(464, 188);
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.Views.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.ColumnFilterButton.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView1.Appearance.FilterCloseButton.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.FilterCloseButton.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView1.BandPanelRowHeight = 40;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.A,
            this.B,
            this.C,
            this.D,
            this.E});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.K_1,
            this.K_2,
            this.K_3,
            this.K_4,
            this.K_5,
            this.K_7,
            this.K_8,
            this.K_9,
            this.K_10,
            this.K_11,
            this.K_12,
            this.K_13,
            this.K_14,
            this.K_15,
            this.K_16A});
            this.bandedGridView1.FooterPanelHeight = 81;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.K_14;
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.K_15;
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.K_8;
            formatConditionRuleExpression3.Expression = "[K_8] != 0 and [K_16A] != \'2000\'";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.K_1;
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            this.bandedGridView1.FormatRules.Add(gridFormatRule1);
            this.bandedGridView1.FormatRules.Add(gridFormatRule2);
            this.bandedGridView1.FormatRules.Add(gridFormatRule3);
            this.bandedGridView1.FormatRules.Add(gridFormatRule4);
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.GroupCount = 1;
            this.bandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsLayout.Columns.AddNewColumns = true;
            this.bandedGridView1.OptionsLayout.Columns.RemoveOldColumns = false;
            this.bandedGridView1.OptionsLayout.Columns.StoreAllOptions = true;
            this.bandedGridView1.OptionsLayout.Columns.StoreAppearance = true;
            this.bandedGridView1.OptionsLayout.Columns.StoreLayout = true;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsMenu.ShowConditionalFormattingItem = true;
            this.bandedGridView1.OptionsMenu.ShowFooterItem = true;
            this.bandedGridView1.OptionsPrint.AllowMultilineHeaders = true;
            this.bandedGridView1.OptionsPrint.ExpandAllDetails = true;
            this.bandedGridView1.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView1.OptionsView.AllowCellMerge = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            this.bandedGridView1.OptionsView.RowAutoHeight = true;
            this.bandedGridView1.OptionsView.ShowFooter = false;
            this.bandedGridView1.PreviewIndent = 0;
            this.bandedGridView1.ViewCaption = "Prowadzona na bieżąco księga podatkowa dla celów VAT";
            // 
            // K_1
            // 
            this.K_1.Caption = "K_1";
            this.K_1.FieldName = "K_1";
            this.K_1.Name = "K_1";
            this.K_1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.K_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            gridSummaryItem1});
            this.K_1.Width = 27;
            // 
            // K_2
            // 
            this.K_2.Caption = "K_2";
            this.K_2.DisplayFormat.FormatString = "d";
            this.K_2.FieldName = "K_2";
            this.K_2.Name = "K_2";
            this.K_2.OptionsColumn.FixedWidth = true;
            this.K_2.OptionsColumn.ReadOnly = true;
            this.K_2.Width = 100;
            // 
            // K_3
            // 
            this.K_3.Caption = "K_3";
            this.K_3.FieldName = "K_3";
            this.K_3.Name = "K_3";
            this.K_3.OptionsColumn.ReadOnly = true;
            // 
            // K_4
            // 
            this.K_4.Caption = "K_4";
            this.K_4.FieldName = "K_4";
            this.K_4.Name = "K_4";
            this.K_4.OptionsColumn.ReadOnly = true;
            // 
            // K_5
            // 
            this.K_5.Caption = "K_5";
            this.K_5.FieldName = "K_5";
            this.K_5.Name = "K_5";
            this.K_5.OptionsColumn.ReadOnly = true;
            this.K_5.Width = 150;
            // 
            // K_7
            // 
            this.K_7.Caption = "K_7";
            this.K_7.DisplayFormat.FormatString = "n2";
            this.K_7.FieldName = "K_7";
            this.K_7.Name = "K_7";
            this.K_7.OptionsColumn.ReadOnly = true;
            // 
            // K_8
            // 
            this.K_8.Caption = "K_8";
            this.K_8.DisplayFormat.FormatString = "n2";
            this.K_8.FieldName = "K_8";
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Blue;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[K_8] <> 0 and [K_16A] != \'2000\'";
            this.bandedGridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.K_8.Name = "K_8";
            this.K_8.OptionsColumn.ReadOnly = true;
            // 
            // K_9
            // 
            this.K_9.Caption = "K_9";
            this.K_9.DisplayFormat.FormatString = "n2";
            this.K_9.FieldName = "K_9";
            this.K_9.Name = "K_9";
            this.K_9.OptionsColumn.ReadOnly = true;
            // 
            // K_10
            // 
            this.K_10.Caption = "K_10";
            this.K_10.DisplayFormat.FormatString = "n2";
            this.K_10.FieldName = "K_10";
            this.K_10.Name = "K_10";
            this.K_10.OptionsColumn.ReadOnly = true;
            // 
            // K_11
            // 
            this.K_11.Caption = "K_11";
            this.K_11.DisplayFormat.FormatString = "n2";
            this.K_11.FieldName = "K_11";
            this.K_11.Name = "K_11";
            this.K_11.OptionsColumn.ReadOnly = true;
            // 
            // K_12
            // 
            this.K_12.Caption = "K_12";
            this.K_12.DisplayFormat.FormatString = "n2";
            this.K_12.FieldName = "K_12";
            this.K_12.Name = "K_12";
            this.K_12.OptionsColumn.ReadOnly = true;
            // 
            // K_13
            // 
            this.K_13.Caption = "K_13";
            this.K_13.DisplayFormat.FormatString = "n2";
            this.K_13.FieldName = "K_13";
            this.K_13.Name = "K_13";
            this.K_13.OptionsColumn.ReadOnly = true;
            // 
            // K_14
            // 
            this.K_14.Caption = "K_14";
            this.K_14.DisplayFormat.FormatString = "n2";
            this.K_14.FieldName = "K_14";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Blue;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[K_14] <> 0 and [K_16A] != \'2000\'";
            this.bandedGridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.K_14.Name = "K_14";
            this.K_14.OptionsColumn.ReadOnly = true;
            // 
            // K_15
            // 
            this.K_15.Caption = "K_15";
            this.K_15.DisplayFormat.FormatString = "n2";
            this.K_15.FieldName = "K_15";
            this.K_15.Name = "K_15";
            this.K_15.OptionsColumn.ReadOnly = true;
            // 
            // A
            // 
            this.A.Caption = "Liczba kolejna wpisu";
            this.A.Columns.Add(this.K_1);
            this.A.Name = "A";
            this.A.Width = 60;
            // 
            // B
            // 
            this.B.Caption = "Numer dowodu księgowego zgodny z oznaczeniem na dowodzie";
            this.B.Columns.Add(this.K_2);
            this.B.Name = "B";
            this.B.Width = 100;
            // 
            // E
            // 
            this.E.AppearanceHeader.Options.UseTextOptions = true;
            this.E.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.E.Caption = "Kwoty w złotych";
            this.E.Columns.Add(this.K_7);
            this.E.Columns.Add(this.K_8);
            this.E.Columns.Add(this.K_9);
            this.E.Columns.Add(this.K_10);
            this.E.Columns.Add(this.K_11);
            this.E.Columns.Add(this.K_12);
            this.E.Columns.Add(this.K_13);
            this.E.Columns.Add(this.K_14);
            this.E.Columns.Add(this.K_15);
            this.E.Name = "E";
            this.E.Width = 470;
            // 
            // C
            // 
            this.C.Caption = "Wpisy zaewidencjonowane w";
            this.C.Columns.Add(this.K_16A);
            this.C.Name = "C";
            this.C.Width = 68;
            // 
            // K_16A
            // 
            this.K_16A.Caption = "K_16A";
            this.K_16A.FieldName = "K_16A";
            this.K_16A.Name = "K_16A";
            this.K_16A.OptionsColumn.ReadOnly = true;
            // 
            // D
            // 
            this.D.Caption = "Uwagi";
            this.D.Columns.Add(this.K_5);
            this.D.Name = "D";
            this.D.Width = 210;
            // 
            // JpkViewPKPiR
            // 
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "JpkViewPKPiR";
            this.Size = new System.Drawing.Size(464, 256);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}

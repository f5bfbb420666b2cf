using System.Drawing;

using DevExpress.XtraTreeList.Nodes;

namespace App.Forms.Main {

  partial class MainForm {

    /// <summary>
    /// Wymagana zmienna projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Wyczyść wszystkie używane zasoby.
    /// </summary>
    /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Kod generowany przez Projektanta składników

    /// <summary>
    /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
      this.barManager = new DevExpress.XtraBars.BarManager(this.components);
      this.toolsBar = new DevExpress.XtraBars.Bar();
      this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
      this.confirmButton = new DevExpress.XtraBars.BarButtonItem();
      this.undoButton = new DevExpress.XtraBars.BarButtonItem();
      this.monitoringButton = new DevExpress.XtraBars.BarButtonItem();
      this.sendButton = new DevExpress.XtraBars.BarButtonItem();
      this.editButton = new DevExpress.XtraBars.BarButtonItem();
      this.settingsButton = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.treeList = new DevExpress.XtraTreeList.TreeList();
      this.controlBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.colCreationDate = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colPeriod = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colKind = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colErrorType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colFileName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colStatus = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.monitoringBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.colReferenceNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colRevenue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colFinancialResult = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colTaxDue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colCosts = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colIncome = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colLoss = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colTaxBase = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colPostingDate = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colPostingTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.treeListBand1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.treeListBand2 = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.treeListBand3 = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.treeListBand4 = new DevExpress.XtraTreeList.Columns.TreeListBand();
      this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // barManager
      // 
      this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolsBar});
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.Form = this;
      this.barManager.Images = this.imageCollection;
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.confirmButton,
            this.undoButton,
            this.monitoringButton,
            this.sendButton,
            this.editButton,
            this.settingsButton});
      this.barManager.MaxItemId = 7;
      // 
      // toolsBar
      // 
      this.toolsBar.BarName = "ToolsManager";
      this.toolsBar.DockCol = 0;
      this.toolsBar.DockRow = 0;
      this.toolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
      this.toolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.confirmButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.undoButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitoringButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.editButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.settingsButton, true)});
      this.toolsBar.OptionsBar.DrawDragBorder = false;
      this.toolsBar.OptionsBar.DrawIndents = false;
      this.toolsBar.OptionsBar.DrawSizeGrip = true;
      this.toolsBar.OptionsBar.DrawTextFormat = DevExpress.XtraBars.DrawTextFormat.NoPrefix;
      this.toolsBar.OptionsBar.MultiLine = true;
      this.toolsBar.OptionsBar.UseWholeRow = true;
      this.toolsBar.Text = "ToolsManager";
      // 
      // imageCollection
      // 
      this.imageCollection.ImageSize = new System.Drawing.Size(24, 24);
      this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("wttkLpVLCn.ImageStream")));
      this.imageCollection.InsertGalleryImage("twitter_24x24.png", "images/social/twitter_24x24.png", DevExpress.XtraBars.Docking2010.Images.ResImageHelper.CreateBitmapFromResourcesEx("DevExpress.Images.v18.2.Images.social.twitter_24x24.png", typeof(DevExpress.Images.ImagesAssemblyLoader).Assembly), 0);
      this.imageCollection.Images.SetKeyName(0, "twitter_24x24.png");
      // 
      // confirmButton
      // 
      this.confirmButton.Caption = "Zatwierd&ź";
      this.confirmButton.Enabled = false;
      this.confirmButton.Id = 0;
      this.confirmButton.ImageOptions.ImageIndex = 26;
      this.confirmButton.Name = "confirmButton";
      this.confirmButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.confirmButton_ItemClick);
      // 
      // undoButton
      // 
      this.undoButton.Caption = "&Cofnij";
      this.undoButton.Enabled = false;
      this.undoButton.Id = 1;
      this.undoButton.ImageOptions.ImageIndex = 5;
      this.undoButton.Name = "undoButton";
      this.undoButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.undoButton_ItemClick);
      // 
      // monitoringButton
      // 
      this.monitoringButton.Caption = "&Monitorowanie";
      this.monitoringButton.Hint = "Tworzenie wykresu statystyk zbiorczych";
      this.monitoringButton.Id = 2;
      this.monitoringButton.ImageOptions.ImageIndex = 0;
      this.monitoringButton.Name = "monitoringButton";
      this.monitoringButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.monitoringButton_ItemClick);
      // 
      // sendButton
      // 
      this.sendButton.Caption = "&Wyślij";
      this.sendButton.Id = 3;
      this.sendButton.ImageOptions.ImageIndex = 21;
      this.sendButton.Name = "sendButton";
      this.sendButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sendButton_ItemClick);
      // 
      // editButton
      // 
      this.editButton.Caption = "&Edytuj";
      this.editButton.Enabled = false;
      this.editButton.Id = 4;
      this.editButton.ImageOptions.ImageIndex = 3;
      this.editButton.Name = "editButton";
      this.editButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButton_ItemClick);
      // 
      // settingsButton
      // 
      this.settingsButton.Caption = "&Ustawienia";
      this.settingsButton.Id = 6;
      this.settingsButton.ImageOptions.ImageIndex = 15;
      this.settingsButton.Name = "settingsButton";
      this.settingsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.settingsButton_ItemClick);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager;
      this.barDockControlTop.Size = new System.Drawing.Size(880, 34);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 463);
      this.barDockControlBottom.Manager = this.barManager;
      this.barDockControlBottom.Size = new System.Drawing.Size(880, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 34);
      this.barDockControlLeft.Manager = this.barManager;
      this.barDockControlLeft.Size = new System.Drawing.Size(39, 429);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(880, 34);
      this.barDockControlRight.Manager = this.barManager;
      this.barDockControlRight.Size = new System.Drawing.Size(0, 429);
      // 
      // treeList
      // 
      this.treeList.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.controlBand,
            this.monitoringBand});
      this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colCreationDate,
            this.colPeriod,
            this.colReferenceNumber,
            this.colRevenue,
            this.colFinancialResult,
            this.colKind,
            this.colErrorType,
            this.colFileName,
            this.colStatus,
            this.colTaxDue,
            this.colCosts,
            this.colIncome,
            this.colLoss,
            this.colTaxBase,
            this.colPostingDate,
            this.colPostingTime});
      this.treeList.ImageIndexFieldName = null;
      this.treeList.Location = new System.Drawing.Point(39, 34);
      this.treeList.Name = "treeList";
      this.treeList.OptionsBehavior.AllowRecursiveNodeChecking = true;
      this.treeList.OptionsView.ShowCheckBoxes = true;
      this.treeList.OptionsView.ShowHorzLines = false;
      this.treeList.OptionsView.ShowIndicator = false;
      this.treeList.OptionsView.ShowVertLines = false;
      this.treeList.Size = new System.Drawing.Size(841, 429);
      this.treeList.StateImageList = this.imageCollection;
      this.treeList.TabIndex = 5;
      this.treeList.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeList_GetStateImage);
      this.treeList.CustomRowFilter += new DevExpress.XtraTreeList.CustomRowFilterEventHandler(this.treeList_CustomRowFilter);
      this.treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeList_CustomDrawNodeCell);
      this.treeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList_KeyDown);
      // 
      // controlBand
      // 
      this.controlBand.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.controlBand.AppearanceHeader.Options.UseTextOptions = true;
      this.controlBand.Caption = "&Kontrola";
      this.controlBand.Columns.Add(this.colCreationDate);
      this.controlBand.Columns.Add(this.colPeriod);
      this.controlBand.Columns.Add(this.colKind);
      this.controlBand.Columns.Add(this.colErrorType);
      this.controlBand.Columns.Add(this.colFileName);
      this.controlBand.Columns.Add(this.colStatus);
      this.controlBand.Name = "controlBand";
      this.controlBand.Visible = true;
      this.controlBand.Width = 531;
      // 
      // colCreationDate
      // 
      this.colCreationDate.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCreationDate.AppearanceHeader.Options.UseTextOptions = true;
      this.colCreationDate.Caption = "&Data wytworzenia";
      this.colCreationDate.FieldName = "DataWytworzeniaStr";
      this.colCreationDate.Name = "colCreationDate";
      this.colCreationDate.Visible = true;
      this.colCreationDate.Width = 131;
      // 
      // colPeriod
      // 
      this.colPeriod.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colPeriod.AppearanceHeader.Options.UseTextOptions = true;
      this.colPeriod.Caption = "&Okres";
      this.colPeriod.FieldName = "Okres";
      this.colPeriod.Name = "colPeriod";
      this.colPeriod.Visible = true;
      this.colPeriod.Width = 120;
      // 
      // colKind
      // 
      this.colKind.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colKind.AppearanceHeader.Options.UseTextOptions = true;
      this.colKind.Caption = "&Rodzaj";
      this.colKind.FieldName = "Rodzaj";
      this.colKind.Name = "colKind";
      this.colKind.Visible = true;
      this.colKind.Width = 100;
      // 
      // colErrorType
      // 
      this.colErrorType.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colErrorType.AppearanceHeader.Options.UseTextOptions = true;
      this.colErrorType.Caption = "&Informacja na temat wyniku kontroli JPK";
      this.colErrorType.FieldName = "ErrorTyp";
      this.colErrorType.Name = "colErrorType";
      this.colErrorType.Visible = true;
      this.colErrorType.Width = 100;
      // 
      // colFileName
      // 
      this.colFileName.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colFileName.AppearanceHeader.Options.UseTextOptions = true;
      this.colFileName.Caption = "&Nazwa pliku";
      this.colFileName.FieldName = "FileName";
      this.colFileName.Name = "colFileName";
      this.colFileName.Visible = true;
      this.colFileName.Width = 80;
      // 
      // colStatus
      // 
      this.colStatus.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
      this.colStatus.Caption = "&Status";
      this.colStatus.FieldName = "IgnorujUstawieniaNaglowka";
      this.colStatus.Name = "colStatus";
      this.colStatus.Visible = true;
      this.colStatus.Width = 80;
      // 
      // monitoringBand
      // 
      this.monitoringBand.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.monitoringBand.AppearanceHeader.Options.UseTextOptions = true;
      this.monitoringBand.Caption = "&Monitorowanie";
      this.monitoringBand.Columns.Add(this.colReferenceNumber);
      this.monitoringBand.Columns.Add(this.colRevenue);
      this.monitoringBand.Columns.Add(this.colFinancialResult);
      this.monitoringBand.Columns.Add(this.colTaxDue);
      this.monitoringBand.Columns.Add(this.colCosts);
      this.monitoringBand.Columns.Add(this.colIncome);
      this.monitoringBand.Columns.Add(this.colLoss);
      this.monitoringBand.Columns.Add(this.colTaxBase);
      this.monitoringBand.Columns.Add(this.colPostingDate);
      this.monitoringBand.Columns.Add(this.colPostingTime);
      this.monitoringBand.Name = "monitoringBand";
      this.monitoringBand.Visible = true;
      this.monitoringBand.Width = 310;
      // 
      // colReferenceNumber
      // 
      this.colReferenceNumber.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colReferenceNumber.AppearanceHeader.Options.UseTextOptions = true;
      this.colReferenceNumber.Caption = "&Numer referencyjny ZPK";
      this.colReferenceNumber.FieldName = "NumerReferencyjnyZPK";
      this.colReferenceNumber.Name = "colReferenceNumber";
      this.colReferenceNumber.Visible = true;
      this.colReferenceNumber.Width = 300;
      // 
      // colRevenue
      // 
      this.colRevenue.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colRevenue.AppearanceHeader.Options.UseTextOptions = true;
      this.colRevenue.Caption = "&Przychód";
      this.colRevenue.FieldName = "P_A";
      this.colRevenue.Name = "colRevenue";
      this.colRevenue.Visible = true;
      this.colRevenue.Width = 72;
      // 
      // colFinancialResult
      // 
      this.colFinancialResult.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colFinancialResult.AppearanceHeader.Options.UseTextOptions = true;
      this.colFinancialResult.Caption = "&Wynik finansowy";
      this.colFinancialResult.FieldName = "P_F";
      this.colFinancialResult.Name = "colFinancialResult";
      this.colFinancialResult.Visible = true;
      this.colFinancialResult.Width = 83;
      // 
      // colTaxDue
      // 
      this.colTaxDue.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTaxDue.AppearanceHeader.Options.UseTextOptions = true;
      this.colTaxDue.Caption = "&Podatek należny";
      this.colTaxDue.FieldName = "P_K";
      this.colTaxDue.Name = "colTaxDue";
      this.colTaxDue.Visible = true;
      this.colTaxDue.Width = 105;
      // 
      // colCosts
      // 
      this.colCosts.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCosts.AppearanceHeader.Options.UseTextOptions = true;
      this.colCosts.Caption = "&Koszty uzysk. przych.";
      this.colCosts.FieldName = "P_L";
      this.colCosts.Name = "colCosts";
      this.colCosts.Visible = true;
      this.colCosts.Width = 108;
      // 
      // colIncome
      // 
      this.colIncome.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colIncome.AppearanceHeader.Options.UseTextOptions = true;
      this.colIncome.Caption = "&Dochód";
      this.colIncome.FieldName = "P_M";
      this.colIncome.Name = "colIncome";
      this.colIncome.Visible = true;
      this.colIncome.Width = 89;
      // 
      // colLoss
      // 
      this.colLoss.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colLoss.AppearanceHeader.Options.UseTextOptions = true;
      this.colLoss.Caption = "&Strata";
      this.colLoss.FieldName = "P_N";
      this.colLoss.Name = "colLoss";
      this.colLoss.Visible = true;
      this.colLoss.Width = 73;
      // 
      // colTaxBase
      // 
      this.colTaxBase.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTaxBase.AppearanceHeader.Options.UseTextOptions = true;
      this.colTaxBase.Caption = "&Podstawa napływ. do J.P.";
      this.colTaxBase.FieldName = "P_O";
      this.colTaxBase.Name = "colTaxBase";
      this.colTaxBase.Visible = true;
      this.colTaxBase.Width = 130;
      // 
      // colPostingDate
      // 
      this.colPostingDate.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colPostingDate.AppearanceHeader.Options.UseTextOptions = true;
      this.colPostingDate.Caption = "&Data zaksięgowania";
      this.colPostingDate.FieldName = "DataZaksiegowaniaStr";
      this.colPostingDate.Name = "colPostingDate";
      this.colPostingDate.Visible = true;
      this.colPostingDate.Width = 90;
      // 
      // colPostingTime
      // 
      this.colPostingTime.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colPostingTime.AppearanceHeader.Options.UseTextOptions = true;
      this.colPostingTime.Caption = "&Godzina zaksięgowania";
      this.colPostingTime.FieldName = "GodzinaZaksiegowaniaStr";
      this.colPostingTime.Name = "colPostingTime";
      this.colPostingTime.Visible = true;
      this.colPostingTime.Width = 80;
      // 
      // treeListBand1
      // 
      this.treeListBand1.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.treeListBand1.AppearanceHeader.Options.UseTextOptions = true;
      this.treeListBand1.Name = "treeListBand1";
      // 
      // treeListBand2
      // 
      this.treeListBand2.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.treeListBand2.AppearanceHeader.Options.UseTextOptions = true;
      this.treeListBand2.Name = "treeListBand2";
      // 
      // treeListBand3
      // 
      this.treeListBand3.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.treeListBand3.AppearanceHeader.Options.UseTextOptions = true;
      this.treeListBand3.Name = "treeListBand3";
      // 
      // treeListBand4
      // 
      this.treeListBand4.AppearanceHeader.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.treeListBand4.AppearanceHeader.Options.UseTextOptions = true;
      this.treeListBand4.Name = "treeListBand4";
      // 
      // MainForm
      // 
      this.ClientSize = new System.Drawing.Size(880, 463);
      this.ControlBox = false;
      this.Controls.Add(this.treeList);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Sprawdź strukturę XML";
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraTreeList.TreeList treeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colCreationDate;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colPeriod;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colReferenceNumber;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colRevenue;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colFinancialResult;
    private DevExpress.XtraBars.Bar toolsBar;
    private DevExpress.XtraBars.BarButtonItem confirmButton;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem undoButton;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraBars.BarButtonItem editButton;
    private DevExpress.Utils.ImageCollection imageCollection;
    private DevExpress.XtraBars.BarButtonItem sendButton;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colKind;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colErrorType;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colFileName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colStatus;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colTaxDue;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colCosts;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colIncome;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colLoss;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colTaxBase;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colPostingDate;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colPostingTime;
    private DevExpress.XtraBars.BarButtonItem settingsButton;
    private DevExpress.XtraBars.BarButtonItem monitoringButton;
    private DevExpress.XtraTreeList.Columns.TreeListBand controlBand;
    private DevExpress.XtraTreeList.Columns.TreeListBand monitoringBand;
    private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand1;
    private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand2;
    private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand3;
    private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand4;
  }
}

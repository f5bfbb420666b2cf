namespace App.Forms.NodeEditing {
  partial class NodeEditDialog {
    /// <summary>
    /// Three groups on one layout: the taxpayer (names, NIP, PESEL), the amounts (P_A, P_F, P_K,
    /// P_L, P_M, P_N) and the second tax office, with OK and Cancel below.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.layoutControlGroupRoot = this.layoutControl.Root;
      this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.nipTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.secondNameTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.peselTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.revenueCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.financialResultCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.taxDueCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.costsCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.incomeCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.lossCalcEdit = new DevExpress.XtraEditors.CalcEdit();
      this.taxOfficeCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.taxOfficeNameTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.okButton = new DevExpress.XtraEditors.SimpleButton();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      //
      // groups and items
      //
      this.taxpayerGroup = this.layoutControlGroupRoot.AddGroup("Podatnik");
      this.nameLayoutItem = this.taxpayerGroup.AddItem("Nazwa skrócona", this.nameTextEdit);
      this.nipLayoutItem = this.taxpayerGroup.AddItem("NIP", this.nipTextEdit);
      this.secondNameLayoutItem = this.taxpayerGroup.AddItem("Nazwa (sekcja II)", this.secondNameTextEdit);
      this.peselLayoutItem = this.taxpayerGroup.AddItem("PESEL", this.peselTextEdit);
      this.amountsGroup = this.layoutControlGroupRoot.AddGroup("Kwoty");
      this.revenueLayoutItem = this.amountsGroup.AddItem("Przychód (P_A)", this.revenueCalcEdit);
      this.financialResultLayoutItem = this.amountsGroup.AddItem("Wynik finansowy (P_F)", this.financialResultCalcEdit);
      this.taxDueLayoutItem = this.amountsGroup.AddItem("Podatek należny (P_K)", this.taxDueCalcEdit);
      this.costsLayoutItem = this.amountsGroup.AddItem("Koszty (P_L)", this.costsCalcEdit);
      this.incomeLayoutItem = this.amountsGroup.AddItem("Dochód (P_M)", this.incomeCalcEdit);
      this.lossLayoutItem = this.amountsGroup.AddItem("Strata (P_N)", this.lossCalcEdit);
      this.otherDataGroup = this.layoutControlGroupRoot.AddGroup("Urząd skarbowy");
      this.taxOfficeCodeLayoutItem = this.otherDataGroup.AddItem("Kod urzędu", this.taxOfficeCodeTextEdit);
      this.taxOfficeNameLayoutItem = this.otherDataGroup.AddItem("Nazwa urzędu", this.taxOfficeNameTextEdit);
      this.layoutControlGroupRoot.Items.Add(this.emptySpaceItem);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      //
      // buttons
      //
      this.okButton.Text = "OK";
      this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.okButton.Dock = System.Windows.Forms.DockStyle.Right;
      this.cancelButton.Text = "Anuluj";
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
      var buttons = new System.Windows.Forms.Panel { Dock = System.Windows.Forms.DockStyle.Bottom, Height = 34 };
      buttons.Controls.Add(this.okButton);
      buttons.Controls.Add(this.cancelButton);
      //
      // NodeEditDialog
      //
      this.AcceptButton = this.okButton;
      this.CancelButton = this.cancelButton;
      this.ClientSize = new System.Drawing.Size(480, 520);
      this.Controls.Add(this.layoutControl);
      this.Controls.Add(buttons);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Informacje o podatku";
    }
  }
}

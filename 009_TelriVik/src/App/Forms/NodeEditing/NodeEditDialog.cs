using System;

using DevExpress.XtraEditors.DXErrorProvider;

using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Forms;

namespace App.Forms.NodeEditing {

  /// <summary>
  /// Okno wyświetlające informacje o podatku przekazywane w pliku JPK.
  /// </summary>
  internal partial class NodeEditDialog : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// Node whose named fields fill the form; the constructor reads it once.
    /// </summary>
    private readonly DevExpress.XtraTreeList.Nodes.TreeListNode myPodatkiRootNode;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraEditors.TextEdit nameTextEdit;
    private DevExpress.XtraEditors.TextEdit nipTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nipLayoutItem;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.CalcEdit revenueCalcEdit;
    private DevExpress.XtraEditors.CalcEdit financialResultCalcEdit;
    private DevExpress.XtraEditors.CalcEdit taxDueCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem revenueLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem financialResultLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxDueLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.CalcEdit costsCalcEdit;
    private DevExpress.XtraLayout.LayoutControlGroup taxpayerGroup;
    private DevExpress.XtraLayout.LayoutControlGroup amountsGroup;
    private DevExpress.XtraLayout.LayoutControlItem costsLayoutItem;
    private DevExpress.XtraEditors.CalcEdit incomeCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem incomeLayoutItem;
    private DevExpress.XtraEditors.CalcEdit lossCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem lossLayoutItem;
    private DevExpress.XtraEditors.TextEdit secondNameTextEdit;
    private DevExpress.XtraEditors.TextEdit peselTextEdit;
    private DevExpress.XtraEditors.TextEdit taxOfficeCodeTextEdit;
    private DevExpress.XtraEditors.TextEdit taxOfficeNameTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup otherDataGroup;
    private DevExpress.XtraLayout.LayoutControlItem secondNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem peselLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxOfficeCodeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxOfficeNameLayoutItem;
    private DXValidationProvider validationProvider;

    /// <summary>
    /// Tworzy nowy obiekt <see cref="NodeEditDialog" /> wypełniając formularz.
    /// </summary>
    public NodeEditDialog(DevExpress.XtraTreeList.Nodes.TreeListNode rootNode, bool readOnly) {
      // Controls must exist before their values are set below.
      InitializeComponent();

      myPodatkiRootNode = rootNode;

      nameTextEdit.Text = (string)myPodatkiRootNode["SekcjaINazwaSkrocona"];
      nipTextEdit.Text = (string)myPodatkiRootNode["SekcjaINip"];
      // These are unboxing casts, so each field must hold a boxed decimal. DBNull, null or an int
      // in the node throws InvalidCastException.
      revenueCalcEdit.Value = (decimal)myPodatkiRootNode["P_A"];
      financialResultCalcEdit.Value = (decimal)myPodatkiRootNode["P_F"];
      taxDueCalcEdit.Value = (decimal)myPodatkiRootNode["P_K"];
      costsCalcEdit.Value = (decimal)myPodatkiRootNode["P_L"];
      incomeCalcEdit.Value = (decimal)myPodatkiRootNode["P_M"];
      lossCalcEdit.Value = (decimal)myPodatkiRootNode["P_N"];
      // These two fields go through FieldNameValue instead of a direct cast.
      secondNameTextEdit.Text = myPodatkiRootNode.FieldNameValue("SekcjaIINazwaSkrocona");
      peselTextEdit.Text = myPodatkiRootNode.FieldNameValue("SekcjaIIIPESEL");
      // A string cast accepts null but throws if the field holds any other type.
      taxOfficeCodeTextEdit.Text = (string)myPodatkiRootNode["DrugiUS_Symbol"];
      taxOfficeNameTextEdit.Text = (string)myPodatkiRootNode["DrugiUS_Nazwa"];
    }

    private void editor_EditValueChanged(object sender, EventArgs e) {
    }

    private void ShowDetails() {
    }

    /// <summary>
    /// The component container is disposed only on an explicit Dispose call and only if it was
    /// created.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void ResetView() {
    }
  }
}

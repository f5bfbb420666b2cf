using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace TelriVik.JPK.SF {
  public partial class PodatekViewDlg {
    /// <summary>
    /// The note's groups: the current tax (P_ID_1), the differences between profit and income
    /// (P_ID_2 to P_ID_9, current year), the deferred tax (P_ID_10, P_ID_11); each edit's Tag is
    /// the field it shows.
    /// </summary>
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      layoutControl = new LayoutControl { Dock = System.Windows.Forms.DockStyle.Fill };
      layoutControlGroupRoot = layoutControl.Root;
      var edits = new TextEdit[14];
      for (int i = 0; i < edits.Length; i++)
        edits[i] = new TextEdit();
      textEdit1 = edits[0]; textEdit2 = edits[1]; textEdit3 = edits[2]; textEdit4 = edits[3]; textEdit5 = edits[4];
      textEdit6 = edits[5]; textEdit7 = edits[6]; textEdit8 = edits[7]; textEdit9 = edits[8]; textEdit10 = edits[9];
      textEdit11 = edits[10]; textEdit12 = edits[11]; textEdit13 = edits[12]; textEdit14 = edits[13];
      string[] fields = { "P_ID_1_KwotaA", "P_ID_1_KwotaB", "P_ID_2_KwotaA", "P_ID_3_KwotaA", "P_ID_4_KwotaA", "P_ID_5_KwotaA", "P_ID_6_KwotaA",
        "P_ID_7_KwotaA", "P_ID_8_KwotaA", "P_ID_9_KwotaA", "P_ID_10_KwotaA", "P_ID_10_KwotaB", "P_ID_11_KwotaA", "P_ID_11_KwotaB" };
      for (int i = 0; i < edits.Length; i++)
        edits[i].Tag = fields[i];
      layoutControlGroup1 = layoutControl.AddGroup("Podatek dochodowy (P_ID_1)");
      layoutControlItem1 = layoutControlGroup1.AddItem("Rok bieżący", textEdit1);
      layoutControlItem2 = layoutControlGroup1.AddItem("Rok poprzedni", textEdit2);
      layoutControlGroup4 = layoutControl.AddGroup("Różnice między zyskiem a dochodem, rok bieżący");
      layoutControlGroup2 = layoutControlGroup4.AddGroup("P_ID_2 - P_ID_4");
      layoutControlItem3 = layoutControlGroup2.AddItem("P_ID_2", textEdit3);
      layoutControlItem4 = layoutControlGroup2.AddItem("P_ID_3", textEdit4);
      layoutControlItem5 = layoutControlGroup2.AddItem("P_ID_4", textEdit5);
      layoutControlGroup3 = layoutControlGroup4.AddGroup("P_ID_5 - P_ID_7");
      layoutControlItem6 = layoutControlGroup3.AddItem("P_ID_5", textEdit6);
      layoutControlItem7 = layoutControlGroup3.AddItem("P_ID_6", textEdit7);
      layoutControlItem8 = layoutControlGroup3.AddItem("P_ID_7", textEdit8);
      layoutControlGroup5 = layoutControlGroup4.AddGroup("P_ID_8 - P_ID_9");
      layoutControlItem9 = layoutControlGroup5.AddItem("P_ID_8", textEdit9);
      layoutControlItem10 = layoutControlGroup5.AddItem("P_ID_9", textEdit10);
      layoutControlGroup7 = layoutControl.AddGroup("Podatek odroczony");
      layoutControlGroup6 = layoutControlGroup7.AddGroup("P_ID_10");
      layoutControlItem11 = layoutControlGroup6.AddItem("Rok bieżący", textEdit11);
      layoutControlItem12 = layoutControlGroup6.AddItem("Rok poprzedni", textEdit12);
      layoutControlItem13 = layoutControlGroup7.AddItem("P_ID_11, rok bieżący", textEdit13);
      layoutControlItem14 = layoutControlGroup7.AddItem("P_ID_11, rok poprzedni", textEdit14);
      emptySpaceItem = new EmptySpaceItem();
      Controls.Add(layoutControl);
      Text = "Informacja dotycząca podatku dochodowego";
      ClientSize = new System.Drawing.Size(520, 620);
    }
  }
}

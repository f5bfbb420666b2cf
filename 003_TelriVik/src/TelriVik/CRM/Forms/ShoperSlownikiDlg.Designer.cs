using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
  /// <summary>
  /// One mapping: its dictionary (Nazwa), the shop's value (Wartość) and the shop it holds for (from tsx_sklepy,
  /// known by its address); none of dictionary and shop holds for all.
  /// </summary>
  public partial class ShoperSlownikiDlg
  {
    private void InitializeComponent()
    {
      components = new Container();
      layoutControl = new LayoutControl();
      txtName = new TextEdit();
      txtValue = new TextEdit();
      lookupShoper = new LookUpEdit();
      layoutGroup = new LayoutControlGroup();
      itemName = new LayoutControlItem();
      itemValue = new LayoutControlItem();
      itemShoper = new LayoutControlItem();
      emptySpace = new EmptySpaceItem();
      ((ISupportInitialize)layoutControl).BeginInit();
      layoutControl.SuspendLayout();
      SuspendLayout();
      layoutControl.Controls.Add(txtName);
      layoutControl.Controls.Add(txtValue);
      layoutControl.Controls.Add(lookupShoper);
      layoutControl.Dock = DockStyle.Fill;
      layoutControl.Root = layoutGroup;
      txtName.Name = "txtName";
      txtName.Tag = "tw_shoper_slowniki";
      txtValue.Name = "txtValue";
      txtValue.Tag = "tw_shoper_wartosc";
      lookupShoper.Name = "lookupShoper";
      lookupShoper.Tag = "tw_shoper_api";
      var sklepy = new DADataTable("tsx_sklepy");
      sklepy.Fill();
      lookupShoper.Properties.DataSource = sklepy.DefaultView;
      lookupShoper.Properties.ValueMember = "tsx_domena";
      lookupShoper.Properties.DisplayMember = "tsx_nazwa";
      layoutGroup.Items.AddRange(new BaseLayoutItem[] { itemName, itemValue, itemShoper, emptySpace });
      itemName.Control = txtName;
      itemName.Text = "Słownik";
      itemValue.Control = txtValue;
      itemValue.Text = "Wartość w sklepie";
      itemShoper.Control = lookupShoper;
      itemShoper.Text = "Sklep";
      Controls.Add(layoutControl);
      Name = "ShoperSlownikiDlg";
      Size = new System.Drawing.Size(420, 180);
      StartPosition = FormStartPosition.CenterParent;
      Text = "Wartość słownika sklepu";
      ((ISupportInitialize)layoutControl).EndInit();
      layoutControl.ResumeLayout(false);
      ResumeLayout(false);
    }
  }
}

using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using TelriVik;
using TelriVik.Forms;

namespace App.Forms.Main {
  /// <summary>
  /// Okno umożliwiające sprawdzenie struktury XML plików JPK.
  /// </summary>
  internal partial class MainForm : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// Module that owns the session controller; the constructor uses it to open the checking
    /// session.
    /// </summary>
    private TaxReport.Export.JpkReportBuilder myJPKModule;
    private string myLokalickaSesja;

    /// <summary>
    /// Child session created for this window by HandleSeparateContext and exposed through
    /// GetVersion.
    /// </summary>
    private readonly int myCZSession;
    public int GetVersion => myCZSession;

    public MainForm(TaxReport.Export.JpkReportBuilder JPKModule, int sessionParent, string lokalickaSesja) {
      InitializeComponent();
      myJPKModule = JPKModule;

      // Lewy panel
      undoButton.Visibility = BarItemVisibility.Never;
      confirmButton.Visibility = BarItemVisibility.Always;
      editButton.Visibility = BarItemVisibility.Never;      

      myLokalickaSesja = lokalickaSesja;
      

      // The separate context has to exist before specialization starts, because
      // StartSpecialization needs both its child session and the parent session.
      var separateContext = JPKModule.SessionControl.HandleSeparateContext(sessionParent);
      myCZSession = separateContext.ChildSession;

      int sessionXmlParent;
      // Parameters are the parent session id followed by a comma; for example, parent 42 gives
      // "42,".
      string specParams = sessionParent + ",";
      string err;

      // Rozpoczęcie specjalizacji
      JPKModule.SessionControl.StartSpecialization(sessionParent, separateContext.ChildSession, "SPRAWDZARKA", default(int), default(DateTime), specParams, out sessionXmlParent, out err);
      if (!string.IsNullOrEmpty(err)) {
        MessageBox.Show(err, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      FormClosed += (sender, e) => CloseSession();
    }

    /// <summary>
    /// Fields of a node read from elements of the same name in the file (the taxpayer's names,
    /// NIP, PESEL, second tax office and the amounts P_A..P_O).
    /// </summary>
    private static readonly string[] TextFields = { "SekcjaINazwaSkrocona", "SekcjaINip", "SekcjaIINazwaSkrocona", "SekcjaIIIPESEL", "DrugiUS_Symbol", "DrugiUS_Nazwa", "NumerReferencyjnyZPK" };
    private static readonly string[] AmountFields = { "P_A", "P_F", "P_K", "P_L", "P_M", "P_N", "P_O" };

    private string fileName;
    private XDocument document;
    private DataTable nodes;

    /// <summary>
    /// Opens a JPK file: one node with its creation date, period, kind, file name and the
    /// fields above, shown in the tree.
    /// </summary>
    public void LoadFile(string file) {
      fileName = file;
      document = XDocument.Load(file);
      nodes = new DataTable("JPK");
      foreach (string column in new[] { "DataWytworzeniaStr", "Okres", "Rodzaj", "ErrorTyp", "FileName", "IgnorujUstawieniaNaglowka", "DataZaksiegowaniaStr", "GodzinaZaksiegowaniaStr" }.Concat(TextFields))
        nodes.Columns.Add(column, typeof(string));
      foreach (string column in AmountFields)
        nodes.Columns.Add(column, typeof(decimal));
      DataRow row = nodes.NewRow();
      row["DataWytworzeniaStr"] = Value("DataWytworzeniaJPK") ?? Value("DataWytworzenia");
      row["Okres"] = Value("DataOd") + " - " + Value("DataDo");
      XElement kod = Element("KodFormularza");
      row["Rodzaj"] = kod == null ? null : (string)kod.Attribute("kodSystemowy") ?? kod.Value;
      row["FileName"] = System.IO.Path.GetFileName(file);
      foreach (string field in TextFields)
        row[field] = (object)Value(field) ?? DBNull.Value;
      if (row.IsNull("SekcjaINip"))
        row["SekcjaINip"] = (object)Value("NIP") ?? DBNull.Value;
      if (row.IsNull("SekcjaINazwaSkrocona"))
        row["SekcjaINazwaSkrocona"] = (object)Value("PelnaNazwa") ?? DBNull.Value;
      foreach (string field in AmountFields)
        row[field] = Value(field) == null ? (object)DBNull.Value : decimal.Parse(Value(field), CultureInfo.InvariantCulture);
      nodes.Rows.Add(row);
      nodes.AcceptChanges();
      bindingSource.DataSource = nodes;
      treeList.DataSource = nodes;
      editButton.Visibility = BarItemVisibility.Always;
    }

    private XElement Element(string name) {
      return document.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
    }

    private string Value(string name) {
      XElement element = Element(name);
      return element == null ? null : element.Value;
    }

    /// <summary>
    /// Checks the node's amounts: the financial result P_F is revenue less costs (P_A - P_L),
    /// the income P_M its positive part and the loss P_N its negative part. Gives the mistakes
    /// found, or "" when the amounts agree.
    /// </summary>
    private static string CheckAmounts(DataRow row) {
      Func<string, decimal> amount = field => row.IsNull(field) ? 0m : (decimal)row[field];
      decimal result = amount("P_A") - amount("P_L");
      var errors = new System.Collections.Generic.List<string>();
      if (amount("P_F") != result)
        errors.Add("P_F powinno wynosić " + result.ToString("0.00", CultureInfo.InvariantCulture));
      if (amount("P_M") != Math.Max(result, 0m))
        errors.Add("P_M powinno wynosić " + Math.Max(result, 0m).ToString("0.00", CultureInfo.InvariantCulture));
      if (amount("P_N") != Math.Max(-result, 0m))
        errors.Add("P_N powinno wynosić " + Math.Max(-result, 0m).ToString("0.00", CultureInfo.InvariantCulture));
      return string.Join("; ", errors);
    }

    /// <summary>
    /// Writes the nodes' edited fields back into the file's elements of the same name and saves it.
    /// </summary>
    private void SaveFile() {
      foreach (DataRow row in nodes.Rows) {
        foreach (string field in TextFields.Concat(AmountFields)) {
          XElement element = Element(field);
          if (element == null && field == "SekcjaINip")
            element = Element("NIP");
          if (element == null && field == "SekcjaINazwaSkrocona")
            element = Element("PelnaNazwa");
          if (element != null && !row.IsNull(field))
            element.Value = row[field] is decimal ? ((decimal)row[field]).ToString(CultureInfo.InvariantCulture) : (string)row[field];
        }
      }
      document.Save(fileName);
      nodes.AcceptChanges();
    }

    #region Reaguj na akcje...

    /// <summary>
    /// Drops the edits not saved and opens the file again.
    /// </summary>
    private void undoButton_ItemClick(object sender, ItemClickEventArgs e) {
      confirmButton.Visibility = BarItemVisibility.Always;
      undoButton.Visibility = BarItemVisibility.Never;
      if (fileName != null)
        LoadFile(fileName);
    }

    /// <summary>
    /// Confirm and undo swap visibility, so only one of the two is shown at a time. Confirming
    /// checks each node's amounts (the result in ErrorTyp) and, when they agree, saves the file.
    /// </summary>
    private void confirmButton_ItemClick(object sender, ItemClickEventArgs e) {
      if (nodes == null)
        return;
      bool valid = true;
      foreach (DataRow row in nodes.Rows) {
        string errors = CheckAmounts(row);
        row["ErrorTyp"] = errors.Length == 0 ? "Kwoty zgodne" : errors;
        valid &= errors.Length == 0;
      }
      if (!valid)
        return;
      SaveFile();
      confirmButton.Visibility = BarItemVisibility.Never;
      undoButton.Visibility = BarItemVisibility.Always;
    }

    private void monitoringButton_ItemClick(object sender, ItemClickEventArgs e) {      
    }

    /// <summary>
    /// The state icon comes from the file name column: "OK" shows image 23, and null or any other
    /// text shows image 5.
    /// </summary>
    private void treeList_GetStateImage(object sender, GetStateImageEventArgs e) {
      var stan = (string)e.Node.GetValue(colFileName);
      if (stan == null) {
        e.NodeImageIndex =
        e.NodeImageIndex = 5;
      } else {
        e.NodeImageIndex = (stan == "OK")
          ? 23
          : 5;
      }
    }

    private void treeList_CustomRowFilter(object sender, CustomRowFilterEventArgs e) {            
    }

    /// <summary>
    /// Sends the file opened here to the Ministry of Finance through the send window, as it
    /// stands on disk (edits count once confirmed and saved).
    /// </summary>
    private void sendButton_ItemClick(object sender, ItemClickEventArgs e) {
      if (fileName == null)
        return;
      using (var send = new TelriVik.Tools.JPK.Jpk2MF(System.IO.File.ReadAllText(fileName)) { Row = TelriVik.Tools.JPK.JpkRepository.NewRow(fileName) })
        send.ShowDialog(this);
    }

    private void treeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e) {      
    }

    private void editButton_ItemClick(object sender, ItemClickEventArgs e) {
      EditSelectedNode();
    }

    /// <summary>
    /// Opens the focused node (or the first) in the tax dialog; what is confirmed there is written
    /// back to the node.
    /// </summary>
    private void EditSelectedNode() {
      TreeListNode node = treeList.FocusedNode ?? (treeList.Nodes.Count > 0 ? treeList.Nodes[0] : null);
      if (node == null)
        return;
      using (var dialog = new App.Forms.NodeEditing.NodeEditDialog(node, false))
        dialog.ShowDialog(this);
    }

    private void settingsButton_ItemClick(object sender, ItemClickEventArgs e) {
    }

    private void treeList_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Enter)
        EditSelectedNode();
    }

    #endregion

    private void CloseSession() {
      myJPKModule.CloseSession(myCZSession);
    }
  }
}

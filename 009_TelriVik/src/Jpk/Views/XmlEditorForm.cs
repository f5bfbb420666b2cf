namespace Jpk.Views
{
	/// <summary>
	/// An XML document's text, edited by hand. The JPK export view keeps one and hands it on
	/// (GetExportOptions/SetExportOptions); the statement's check panel opens one to correct the
	/// statement XML.
	/// </summary>
	internal class XmlEditorForm : DevExpress.XtraEditors.XtraForm
	{
		readonly QWhale.Editor.SyntaxEdit syntaxEdit = new QWhale.Editor.SyntaxEdit { Dock = System.Windows.Forms.DockStyle.Fill };
		readonly DevExpress.XtraEditors.SimpleButton okButton = new DevExpress.XtraEditors.SimpleButton { Text = "OK", Dock = System.Windows.Forms.DockStyle.Bottom, DialogResult = System.Windows.Forms.DialogResult.OK };

		public XmlEditorForm()
		{
			Controls.Add(syntaxEdit);
			Controls.Add(okButton);
			AcceptButton = okButton;
			Text = "Edycja XML";
			ClientSize = new System.Drawing.Size(760, 520);
		}

		public string XmlText { get => syntaxEdit.Text; set => syntaxEdit.Text = value; }
	}
}

namespace Jpk.Views
{
	/// <summary>
	/// The export options of the JPK export view; the view keeps one and hands it on
	/// (GetExportOptions/SetExportOptions), and no member of it is called.
	/// </summary>
	internal class XmlEditorForm : DevExpress.XtraEditors.XtraForm
	{
	}
}

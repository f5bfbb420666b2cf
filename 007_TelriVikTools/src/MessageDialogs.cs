using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.Tools
{
  /// <summary>What happens once the message is closed.</summary>
  public enum AfterCloseDialogResult
  {
    CloseMainForm
  }

  /// <summary>
  /// A message after which the program goes on as the caller says, e.g. closes its main window.
  /// </summary>
  public static class AfterCloseMessageBox
  {
    public static DialogResult Show(IWin32Window owner, string message, string caption, AfterCloseDialogResult after)
    {
      DialogResult result = XtraMessageBox.Show(owner, message, caption ?? Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
      if (after == AfterCloseDialogResult.CloseMainForm && Globals.MainForm != null)
        Globals.MainForm.Close();
      return result;
    }
  }

  public static class MessageDialogs
  {
    public static DialogResult WarningDialog(IWin32Window owner, string message)
    {
      return XtraMessageBox.Show(owner, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
  }
}

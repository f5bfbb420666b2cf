using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.Tools.JPK
{
    public partial class Jpk2MF
    {
        private void ShowAppInfo()
        {
            XtraMessageBox.Show(this, Application.ProductName + " " + Application.ProductVersion, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    public partial class Jpk2EPuap
    {
        private void ShowAppInfo()
        {
            XtraMessageBox.Show(this, Application.ProductName + " " + Application.ProductVersion, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

// Stand-in for DevExpress: placeholder while the stand-in is started.
namespace DevExpress.XtraEditors { public class XtraForm : System.Windows.Forms.Form { } }

// Stand-in for DevExpress: the docking namespace, which the About box imports; a dock panel is a plain panel.
namespace DevExpress.XtraBars.Docking
{
    public class DockPanel : System.Windows.Forms.Panel { }
}

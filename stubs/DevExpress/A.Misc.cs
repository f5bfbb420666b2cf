// Stand-in for smaller DevExpress namespaces (accessibility, serializing, filter editor, docking, tabbed MDI, images): plain stand-ins that let the code run.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Accessibility { public class BaseAccessible : AccessibleObject { } }
namespace DevExpress.XtraSpellChecker { public class SpellChecker : Component { } }
namespace DevExpress.XtraTabbedMdi { public class XtraTabbedMdiManager : Component { public Form MdiParent { get; set; } } }
namespace DevExpress.XtraPivotGrid { public class PivotGridControl : Control { } }
namespace DevExpress.Data.Utils { public static class SafeProcess { public static void Start(string fileName) => System.Diagnostics.Process.Start(fileName); } }
namespace DevExpress.Utils.Text { public static class StringPainter { } }
namespace DevExpress.Docs { public class DocumentServer : Component { } }
namespace DevExpress.LookAndFeel.Design { public class UserLookAndFeelDefault { } }
namespace DevExpress.XtraEditors.Drawing { public class BaseEditPainter { } }
namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component { public ContainerControl Form { get; set; } }
    public class DockPanel : Panel { }
}
namespace DevExpress.Images { public class ImagesAssemblyLoader { } }
namespace DevExpress.XtraBars.Docking2010.Images
{
    public static class ResImageHelper
    {
        public static Image CreateBitmapFromResourcesEx(string name, System.Reflection.Assembly assembly)
        {
            using (var s = assembly?.GetManifestResourceStream(name)) return s != null ? Image.FromStream(s) : new Bitmap(24, 24);
        }
    }
}
namespace DevExpress.Utils.Serializing
{
    public class XmlXtraSerializer { }
}
namespace DevExpress.Utils.Serializing.Helpers
{
    public class XtraPropertyInfoCollection : System.Collections.ObjectModel.Collection<object> { }
}
namespace DevExpress.XtraFilterEditor
{
    public class FilterEditorControl : Control
    {
        public enum FilterSourceMode { GridShownColumns, GridShownColumns_AsIs, DataSource }
        readonly TextBox box = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
        public FilterEditorControl() { Controls.Add(box); box.TextChanged += (s, e) => FilterChanged?.Invoke(this, EventArgs.Empty); }
        public string FilterExpression { get => box.Text == "" ? null : box.Text; set => box.Text = value ?? ""; }
        public object DataSource { get; set; }
        public bool ActiveFilterEnabled { get; set; }
        public FilterSourceMode FilterSource { get; set; }
        public XtraGrid.Views.Grid.GridView ActiveColumnChooserGridView { get; } = new XtraGrid.Views.Grid.GridView();
        public event EventHandler FilterChanged;
    }
}
